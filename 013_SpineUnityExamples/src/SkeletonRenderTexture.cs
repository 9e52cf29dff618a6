using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Spine.Unity.Examples {
	/// <summary>
	/// Proxy of the native component that renders a skeleton to a texture, which
	/// SkeletonRenderTextureFadeout's skeletonRenderTexture field points at. Callers only wrap it.
	/// </summary>
	public class SkeletonRenderTexture : MonoBehaviour {
		static SkeletonRenderTexture() {
			Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SkeletonRenderTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr);
		}

		public SkeletonRenderTexture(IntPtr pointer) : base(pointer) {
		}
	}
}
