/*
 * Wraps a fieldless IL2CPP runtime attribute class. The static constructor finds the class and the
 * handle of its no-argument constructor. New instances are allocated natively and built through
 * that handle, while the pointer constructor wraps an object created elsewhere.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ChartAndGraph {
	// Namespace: ChartAndGraph
	public class NonCanvasAttribute : Il2CppSystem.Attribute {
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(400)]
		public unsafe NonCanvasAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr)) {
			System.IntPtr exc = default;
			int* param_ = null;
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			// If the native constructor threw, exc is set and its error surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static NonCanvasAttribute() {
			Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "NonCanvasAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr, 100668953);
		}
		
		/// <summary>
		/// Takes over an already built native object without invoking its constructor.
		/// </summary>
		public NonCanvasAttribute(System.IntPtr pointer) : base(pointer) {
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NonCanvasAttribute>.NativeClassPtr));
			}
		}
	}
}
