/*
 * Wraps a native IL2CPP class for managed callers through pointers cached by the static
 * constructor: the native class, its static Instance field and its parameterless constructor.
 * Constructing a wrapper creates and initializes a native object, and Instance gives direct access
 * to the class-level native field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3UserType_SaveObjectAuctionArray : ES3ArrayType
	{
		/// <summary>
		/// The chained IntPtr constructor first binds the wrapper to the freshly allocated native
		/// object. The body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877740, XrefRangeEnd = 877753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveObjectAuctionArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectAuctionArray>.NativeClassPtr))
		{
			var d = default(IntPtr);
			var ptr = ES3UserType_SaveObjectAuctionArray.NativeMethodInfoPtr__ctor_Public_Void_0;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				(IntPtr)ptr,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null,
				ref d);
			// Converts an exception captured from the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		static ES3UserType_SaveObjectAuctionArray()
		{
			Il2CppClassPointerStore<ES3UserType_SaveObjectAuctionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectAuctionArray");
			// Native class initialization runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectAuctionArray>.NativeClassPtr);
			ES3UserType_SaveObjectAuctionArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectAuctionArray>.NativeClassPtr, "Instance");
			ES3UserType_SaveObjectAuctionArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAuctionArray>.NativeClassPtr, 100679529);
		}

		/// <summary>
		/// Binds to an already existing native object. No native constructor runs.
		/// </summary>
		public ES3UserType_SaveObjectAuctionArray(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectAuctionArray>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				var d = default(IntPtr);
				var fld = (void*)(&d);
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectAuctionArray.NativeFieldInfoPtr_Instance, fld);
				var intPtr = d;
				// Returns null when the native field is empty. Otherwise the pointer is wrapped as
				// an ES3Type.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value in the class-level field, so later reads of
				// Instance see that object.
				var fld = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectAuctionArray.NativeFieldInfoPtr_Instance, fld);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
