/*
 * Wraps a fieldless IL2CPP runtime attribute class. The class pointer and the handle to its
 * parameterless constructor are cached once by the static constructor. The public constructor
 * builds a native instance through that handle, and the pointer constructor wraps an instance that
 * already exists.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ChartAndGraph {
	// Namespace: ChartAndGraph
	public class SimpleAttribute : Il2CppSystem.Attribute {
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(400)]
		public unsafe SimpleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr)) {
			System.IntPtr exc = default;
			int* param_ = null;
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			// An exception raised by the native constructor arrives in exc and is rethrown here as
			// a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static SimpleAttribute() {
			Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "SimpleAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr, 100668954);
		}
		
		/// <summary>
		/// Wraps a native object that is already constructed, so no constructor runs again.
		/// </summary>
		public SimpleAttribute(System.IntPtr pointer) : base(pointer) {
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleAttribute>.NativeClassPtr));
			}
		}
	}
}
