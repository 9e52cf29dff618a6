using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Spine.Unity.Examples {
	/// <summary>
	/// Proxy of the native mix-and-match skins component that MixAndMatchSkinsButtonExample's
	/// skinsSystem field points at. Callers only wrap it and read its ItemType, so it holds the
	/// class binding and the enum.
	/// </summary>
	public class MixAndMatchSkinsExample : MonoBehaviour {
		static MixAndMatchSkinsExample() {
			Il2CppClassPointerStore<MixAndMatchSkinsExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "MixAndMatchSkinsExample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixAndMatchSkinsExample>.NativeClassPtr);
		}

		public MixAndMatchSkinsExample(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Read and written as an int in MixAndMatchSkinsButtonExample.itemType; no caller names a
		/// value.
		/// </summary>
		public enum ItemType {
		}
	}
}
