/*
 * Gives managed code access to a native IL2CPP class through pointers cached in its static
 * constructor: the class, its static Instance field and its parameterless constructor. A new
 * wrapper allocates a native object and runs that constructor, and Instance reads or writes the
 * class-level native field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3UserType_SaveObjectBountyHunterArray : ES3ArrayType
	{
		/// <summary>
		/// The chained IntPtr constructor binds this wrapper to the new native object before the
		/// body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877816, XrefRangeEnd = 877829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveObjectBountyHunterArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunterArray>.NativeClassPtr))
		{
			var d = default(IntPtr);
			var ptr = ES3UserType_SaveObjectBountyHunterArray.NativeMethodInfoPtr__ctor_Public_Void_0;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				(IntPtr)ptr,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null,
				ref d);
			// A native exception comes back in d and is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		static ES3UserType_SaveObjectBountyHunterArray()
		{
			Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectBountyHunterArray");
			// Initializes the native class before its static field and constructor are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunterArray>.NativeClassPtr);
			ES3UserType_SaveObjectBountyHunterArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunterArray>.NativeClassPtr, "Instance");
			ES3UserType_SaveObjectBountyHunterArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunterArray>.NativeClassPtr, 100679534);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its constructor.
		/// </summary>
		public ES3UserType_SaveObjectBountyHunterArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunterArray>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				var d = default(IntPtr);
				var fld = (void*)(&d);
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectBountyHunterArray.NativeFieldInfoPtr_Instance, fld);
				var intPtr = d;
				// Returns null when the native field is empty. Otherwise the pointer is wrapped as
				// a base ES3Type.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				// Passes the native pointer of value to the class-level field, so later reads of
				// Instance return it.
				var fld = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectBountyHunterArray.NativeFieldInfoPtr_Instance, fld);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
