/*
 * Holds a flag and a float as a struct with a fixed byte layout, tied to its IL2CPP runtime class.
 * The static constructor resolves that class by assembly, namespace and name. It then caches
 * handles to both fields and to three methods in static fields for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ChartAndGraph {
	// Namespace: ChartAndGraph
	[System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct AutoFloat {
		private static readonly System.IntPtr NativeFieldInfoPtr_Automatic;
		private static readonly System.IntPtr NativeFieldInfoPtr_Value;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		static AutoFloat() {
			Il2CppClassPointerStore<AutoFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "AutoFloat");
			// The class pointer has to be stored before this call, because initialisation and
			// every lookup below read it back from the store.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr);
			NativeFieldInfoPtr_Automatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, "Automatic");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, "Value");
			// Methods are looked up by metadata token rather than by name, and the three tokens
			// run consecutively, one per method.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, 100668955);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, 100668956);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr, 100668957);
		}
		
		/// <summary>
		/// With these offsets the bool takes byte 0, bytes 1 to 3 are padding, and the float fills
		/// bytes 4 to 7, giving 8 bytes in all.
		/// </summary>
		[FieldOffset(0)]
		public bool Automatic;
		
		[FieldOffset(4)]
		public float Value;
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the cached class pointer into a runtime type handle and wraps it, so it relies
			// on the static constructor having run first.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoFloat>.NativeClassPtr));
			}
		}
	}
}
