/*
 * Wraps the native ES3Types.ES3Type_DateTimeArray class, which derives from ES3ArrayType, and
 * exposes only construction, the static Instance field and the obsolete type lookup; it declares
 * no read or write members of its own. The static constructor resolves the class, the Instance
 * field and the constructor handle before any of these are used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ES3Types
{
	public class ES3Type_DateTimeArray : ES3ArrayType
	{
		/// <summary>
		/// Creates the native object, binds this wrapper to it through the IntPtr constructor, then
		/// runs the native constructor and rethrows any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605407, XrefRangeEnd = 605420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_DateTimeArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3Type_DateTimeArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3Type_DateTimeArray()
		{
			Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_DateTimeArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr);
			ES3Type_DateTimeArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr, "Instance");
			ES3Type_DateTimeArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr, 100664028);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// caller supplies the pointer.
		/// </summary>
		public ES3Type_DateTimeArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			// Reads the static field every time and returns null for a zero pointer, otherwise a
			// fresh ES3Type wrapper rather than an ES3Type_DateTimeArray one.
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_DateTimeArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ES3Type(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_DateTimeArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
