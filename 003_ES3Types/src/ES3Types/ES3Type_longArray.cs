/*
 * Wraps a native IL2CPP array-type class in the ES3Types namespace and exposes its constructor and
 * its static Instance field. The class pointer is resolved in the static constructor before the
 * field and constructor lookups, and each member then reads those cached handles.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace ES3Types
{
	public class ES3Type_longArray : ES3ArrayType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606015, XrefRangeEnd = 606028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_longArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr))
		{
			var ex = default(IntPtr);
			var intptr = default(IntPtr*);
			var ret = IL2CPP.il2cpp_runtime_invoke(ES3Type_longArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ES3Type_longArray()
		{
			// The class pointer is needed by both lookups below, so it is set and initialised
			// before them.
			Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_longArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr);
			ES3Type_longArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr, "Instance");
			ES3Type_longArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr, 100664093);
		}

		public ES3Type_longArray(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intptr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_longArray.NativeFieldInfoPtr_Instance, (void*)&intptr);
				// A zero field value gives null; otherwise the caller gets a base ES3Type wrapper,
				// not one of this class.
				return intptr != IntPtr.Zero ? new ES3Type(intptr) : null;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_longArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
