/*
 * Binds a managed wrapper to the native IL2CPP class Pathfinding.IRaycastableGraph: the static
 * constructor looks up and caches its class pointer, and each instance wraps an existing native
 * object pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Pathfinding {
	public class IRaycastableGraph : Il2CppObjectBase {
		static IRaycastableGraph() {
			Il2CppClassPointerStore<IRaycastableGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "IRaycastableGraph");
		}
		
		public IRaycastableGraph(IntPtr pointer) : base(pointer) {}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRaycastableGraph>.NativeClassPtr));
			}
		}
	}
}
