/*
 * Wraps a native IL2CPP array-type class in the ES3Types namespace and exposes its constructor and
 * its static Instance field. The static constructor resolves the class pointer before it looks up
 * the field and constructor handles, which the other members then read.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace ES3Types
{
	public class ES3Type_IntPtrArray : ES3ArrayType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605979, XrefRangeEnd = 605992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_IntPtrArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr))
		{
			var ex = default(IntPtr);
			var intptr = default(IntPtr*);
			var ret = IL2CPP.il2cpp_runtime_invoke(ES3Type_IntPtrArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ES3Type_IntPtrArray()
		{
			// Both lookups below take this class pointer, so it has to be stored and initialised
			// first.
			Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_IntPtrArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr);
			ES3Type_IntPtrArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr, "Instance");
			ES3Type_IntPtrArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr, 100664088);
		}

		public ES3Type_IntPtrArray(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intptr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_IntPtrArray.NativeFieldInfoPtr_Instance, (void*)&intptr);
				// Returns a base ES3Type wrapper around the native field value, or null when that
				// value is zero.
				return intptr != IntPtr.Zero ? new ES3Type(intptr) : null;
			}
			set
			{
				// Stores the native pointer behind the given wrapper directly into the native
				// static field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_IntPtrArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
