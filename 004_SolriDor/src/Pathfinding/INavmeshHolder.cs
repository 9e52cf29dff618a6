/*
 * Gives managed code a typed handle to a native IL2CPP class. The static constructor looks up the
 * class pointer once, then resolves four native method descriptors from it. The instance
 * constructor wraps an existing native object pointer, and the static property turns the stored
 * class pointer into a runtime type object.
 */
using System;
using UnhollowerBaseLib;

namespace Pathfinding {
	public class INavmeshHolder : Il2CppObjectBase {
		private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0;

		static INavmeshHolder() {
			// The class pointer must be stored before the token lookups below, since each lookup
			// reads it back from the store.
			Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "INavmeshHolder");
			IntPtr classPtr = Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr;
			NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681061);
			NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681062);
			NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681063);
			NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681064);
		}

		/// <summary>
		/// Takes ownership semantics from the base wrapper; no native object is created here.
		/// </summary>
		public INavmeshHolder(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Converts the native class to its type handle, which the runtime then maps to a
				// managed type object.
				IntPtr typeHandle = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typeHandle);
			}
		}
	}
}
