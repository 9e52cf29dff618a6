/*
 * Lets managed code create and drive the native ES3UserType_NewsArray class as an ES3ArrayType. It
 * forwards only the parameterless constructor and the static Instance field. It declares no
 * serializer methods, so calls to those resolve to members inherited from the ES3ArrayType
 * wrapper.
 */
using System;
using ES3Types;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace ES3Types
{
	public class ES3UserType_NewsArray : ES3ArrayType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877299, XrefRangeEnd = 877312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_NewsArray()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_NewsArray>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Runs the native parameterless constructor on the object that the chained constructor
			// just allocated.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ES3UserType_NewsArray()
		{
			// Stores the class pointer and initialises the class before the Instance field and the
			// constructor are looked up through it.
			Il2CppClassPointerStore<ES3UserType_NewsArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_NewsArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_NewsArray>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_NewsArray>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_NewsArray>.NativeClassPtr, 100679507);
		}

		public ES3UserType_NewsArray(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_NewsArray>.NativeClassPtr));

		/// <summary>
		/// Each get wraps the native static field value in a new ES3Type, or returns null when the
		/// value is zero. Setting null clears the field.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				nint fieldValue = default(nint);
				void* output = &fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, output);
				nint pointer = fieldValue;
				return (pointer == 0) ? null : new ES3Type(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
