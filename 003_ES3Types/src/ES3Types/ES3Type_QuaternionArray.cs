/*
 * Exposes a managed proxy over a native array-handling class that adds only a constructor and a
 * static Instance slot. The static constructor caches the class pointer, initialises the native
 * class, and resolves the field and constructor handles. The parameterless constructor allocates a
 * native object and runs its constructor. Instance passes reads and writes straight to the native
 * static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_QuaternionArray : ES3ArrayType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ES3Type_QuaternionArray()
		{
			// The lookups below and the parameterless constructor depend on this class pointer
			// being cached first.
			Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_QuaternionArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr);
			ES3Type_QuaternionArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr, "Instance");
			ES3Type_QuaternionArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr, 100664398);
		}

		/// <summary>
		/// Wraps an already existing native object without running its constructor.
		/// </summary>
		public ES3Type_QuaternionArray(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619747, XrefRangeEnd = 619760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_QuaternionArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor body with no arguments on the freshly allocated object.
			// Any exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_QuaternionArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_QuaternionArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				// A zero field value gives null. Otherwise a new ES3Type wrapper is made on every
				// read.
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
				// Writes value's native pointer into the field, and null writes zero.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_QuaternionArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
