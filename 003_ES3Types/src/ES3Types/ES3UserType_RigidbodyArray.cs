/*
 * Binds a managed class to the native ES3UserType_RigidbodyArray class, an ES3ArrayType, in the
 * IL2CPP runtime. The static constructor looks up the native class, its static Instance field and
 * its parameterless constructor by token. The public constructor and the Instance property work
 * only through those stored handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3UserType_RigidbodyArray : ES3ArrayType
	{
		/// <summary>
		/// Creates the native object before running its constructor: the pointer constructor binds
		/// the wrapper first, and then the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610160, XrefRangeEnd = 610173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_RigidbodyArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_RigidbodyArray>.NativeClassPtr))
		{
			IntPtr expceptionPtr = IntPtr.Zero;
			IntPtr* VirtualInvokeData = null;
			// No arguments are passed, hence the null array. A native exception is reported
			// through expceptionPtr and raised in managed code on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref expceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ES3UserType_RigidbodyArray()
		{
			// The class has to be found and initialized before the lookups that follow, since the
			// field lookup and the method lookup both take its pointer.
			Il2CppClassPointerStore<ES3UserType_RigidbodyArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3UserType_RigidbodyArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_RigidbodyArray>.NativeClassPtr);
			ES3UserType_RigidbodyArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_RigidbodyArray>.NativeClassPtr, "Instance");
			ES3UserType_RigidbodyArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_RigidbodyArray>.NativeClassPtr, 100664205);
		}

		public ES3UserType_RigidbodyArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_RigidbodyArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get copies the native static field into a local pointer. Zero maps to null, and any
		/// other pointer is wrapped in a new ES3Type, so reference equality between two gets does
		/// not hold.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr s;
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_RigidbodyArray.NativeFieldInfoPtr_Instance, (void*)(&s));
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
			// Writes the native pointer of the given wrapper into the static field, so the new
			// value is seen by native code as well as by later gets.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_RigidbodyArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
