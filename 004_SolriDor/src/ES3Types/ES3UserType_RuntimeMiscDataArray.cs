/*
 * Lets managed code create objects of the native ES3UserType_RuntimeMiscDataArray class and read
 * or replace its static Instance field. The static constructor looks up the native class,
 * initializes it and caches the handles for the Instance field and the constructor. Every other
 * member uses those handles, so the static constructor has to finish before any of them can work.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
	public class ES3UserType_RuntimeMiscDataArray : ES3ArrayType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877407, XrefRangeEnd = 877420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_RuntimeMiscDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_RuntimeMiscDataArray>.NativeClassPtr))
		{
			// Native exceptions come back through this out pointer instead of being thrown. It
			// stays zero on success, and RaiseExceptionIfNecessary turns a non-zero value into a
			// managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3UserType_RuntimeMiscDataArray.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3UserType_RuntimeMiscDataArray()
		{
			Il2CppClassPointerStore<ES3UserType_RuntimeMiscDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_RuntimeMiscDataArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_RuntimeMiscDataArray>.NativeClassPtr);
			ES3UserType_RuntimeMiscDataArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_RuntimeMiscDataArray>.NativeClassPtr, "Instance");
			ES3UserType_RuntimeMiscDataArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_RuntimeMiscDataArray>.NativeClassPtr, 100679513);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor allocates with il2cpp_object_new, chains here, then invokes the native
		/// constructor.
		/// </summary>
		public ES3UserType_RuntimeMiscDataArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_RuntimeMiscDataArray>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_RuntimeMiscDataArray.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero field value reads as null. Otherwise each read builds a new ES3Type
				// wrapper, so repeated reads give distinct managed objects for the same native
				// one.
				return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_RuntimeMiscDataArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
