/*
 * Binds a managed class to the native ES3Type_RawImageArray class, an ES3ArrayType, in the IL2CPP
 * runtime. The static constructor resolves the native class, its static Instance field and its
 * parameterless constructor once. The public constructor and the Instance property then use those
 * stored handles on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3Type_RawImageArray : ES3ArrayType
	{
		/// <summary>
		/// Allocates a native object first and passes its pointer to the pointer constructor, which
		/// binds this wrapper to it. Only then does it run the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609733, XrefRangeEnd = 609746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_RawImageArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_RawImageArray>.NativeClassPtr))
		{
			IntPtr expceptionPtr = IntPtr.Zero;
			IntPtr* VirtualInvokeData = null;
			// A null argument array fits a constructor with no parameters. Any exception thrown on
			// the native side comes back in expceptionPtr and is rethrown as a managed exception
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref expceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ES3Type_RawImageArray()
		{
			// The class pointer must be stored and the class initialized before the field and
			// method lookups below, because both of them take that pointer.
			Il2CppClassPointerStore<ES3Type_RawImageArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_RawImageArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_RawImageArray>.NativeClassPtr);
			ES3Type_RawImageArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_RawImageArray>.NativeClassPtr, "Instance");
			ES3Type_RawImageArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RawImageArray>.NativeClassPtr, 100664200);
		}

		public ES3Type_RawImageArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_RawImageArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get reads the native static field afresh. A zero pointer gives null, and any other
		/// value is wrapped in a new ES3Type, so two gets return two distinct wrappers over one
		/// native object.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr s;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_RawImageArray.NativeFieldInfoPtr_Instance, (void*)(&s));
				IntPtr intPtr = s;
				ES3Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ES3Type(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_RawImageArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
