/*
 * Exposes a managed proxy over a native array-handling class with only a constructor and a static
 * Instance slot of its own. The static constructor caches the class pointer, runs the native class
 * initialiser, and resolves the Instance field and constructor handles. The parameterless
 * constructor allocates a native object and runs its constructor. Instance reads and writes the
 * native static field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_PhysicsMaterial2DArray : ES3ArrayType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ES3Type_PhysicsMaterial2DArray()
		{
			// This comes first because the field and method lookups below and the parameterless
			// constructor use this cached class pointer.
			Il2CppClassPointerStore<ES3Type_PhysicsMaterial2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicsMaterial2DArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2DArray>.NativeClassPtr);
			ES3Type_PhysicsMaterial2DArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2DArray>.NativeClassPtr, "Instance");
			ES3Type_PhysicsMaterial2DArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2DArray>.NativeClassPtr, 100664393);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ES3Type_PhysicsMaterial2DArray(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619676, XrefRangeEnd = 619689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_PhysicsMaterial2DArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2DArray>.NativeClassPtr))
		{
			// Receives any native exception raised by the constructor invoke. A non-zero value is
			// rethrown on the next line.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor body with no arguments on the object that the chained
			// constructor allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_PhysicsMaterial2DArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2DArray>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_PhysicsMaterial2DArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				// A zero field value returns null. Otherwise a new wrapper typed as the base
				// ES3Type is returned on each read.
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
				// Writes value's native pointer into the static field, and null writes zero.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_PhysicsMaterial2DArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
