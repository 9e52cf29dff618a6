/*
 * Wraps a fieldless IL2CPP runtime attribute class. The static constructor caches the class and
 * its parameterless constructor handle. The public constructor uses that handle to build a native
 * instance, and the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ChartAndGraph {
	// Namespace: ChartAndGraph
	public class CanvasAttribute : Il2CppSystem.Attribute {
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(400)]
		public unsafe CanvasAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr)) {
			System.IntPtr exc = default;
			int* param_ = null;
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			// A failure inside the native constructor comes back through exc and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static CanvasAttribute() {
			Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "CanvasAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr, 100668952);
		}
		
		/// <summary>
		/// Adopts an existing native object and does not run its constructor again.
		/// </summary>
		public CanvasAttribute(System.IntPtr pointer) : base(pointer) {
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasAttribute>.NativeClassPtr));
			}
		}
	}
}
