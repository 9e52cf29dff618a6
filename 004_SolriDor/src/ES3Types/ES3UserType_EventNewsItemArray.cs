/*
 * Wraps the native ES3 array type for event news items. Its static constructor looks up the native
 * class, the static Instance field and the parameterless constructor, and the properties and
 * constructors below reach the native side only through those handles.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3UserType_EventNewsItemArray : ES3ArrayType
	{
		public static unsafe ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				// Reads the static field as a raw pointer. Zero gives null, and any other value is
				// wrapped as ES3Type rather than as this subclass.
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_EventNewsItemArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_EventNewsItemArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_EventNewsItemArray>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874627, XrefRangeEnd = 874640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_EventNewsItemArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_EventNewsItemArray>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_EventNewsItemArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3UserType_EventNewsItemArray()
		{
			// This must be set before the lines below, each of which passes this class pointer to
			// the runtime.
			Il2CppClassPointerStore<ES3UserType_EventNewsItemArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_EventNewsItemArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_EventNewsItemArray>.NativeClassPtr);
			ES3UserType_EventNewsItemArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_EventNewsItemArray>.NativeClassPtr, "Instance");
			ES3UserType_EventNewsItemArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_EventNewsItemArray>.NativeClassPtr, 100679411);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything.
		/// </summary>
		public ES3UserType_EventNewsItemArray(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
