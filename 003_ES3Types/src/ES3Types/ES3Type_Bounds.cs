/*
 * Lets managed code create a native ES3Type subclass, call its Write and Read overrides, and read
 * or replace its static Instance field. Static construction comes first: it stores the class
 * pointer, initializes the class, and resolves the field and three method pointers that the other
 * members rely on. Each call packs its arguments as native pointers, finds the override on the
 * object's runtime class, invokes it, and rethrows native exceptions. Read closes the generic
 * method over T once per distinct T and caches the result in a nested store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611087, XrefRangeEnd = 611098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public class ES3Type_Bounds : ES3Type
	{
		/// <summary>
		/// Because the method is found through the object's virtual lookup, a native subclass
		/// override of Write takes precedence; null arguments reach the native side as zero
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611098, XrefRangeEnd = 611117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots hold obj and then writer, in the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Bounds.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Without this check, an exception raised by the native Write would be lost instead of
			// surfacing as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only the reader is marshalled; the type argument is carried by the closed generic method
		/// pointer, not passed in the buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611117, XrefRangeEnd = 611131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The first Read for a given T triggers the reflection lookup in the nested store, and
			// later calls with the same T reuse the cached pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Bounds.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result;
			// A zero result maps to null, so an empty native return never becomes a wrapper around
			// a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr));

		/// <summary>
		/// Allocates through the chained IntPtr constructor, then invokes the native parameterless
		/// constructor, because allocation by itself runs no constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611087, XrefRangeEnd = 611098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Bounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_Bounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class lookup and class initialization must come before the token lookups, because
		/// each of them takes the stored class pointer.
		/// </summary>
		static ES3Type_Bounds()
        {
			Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Bounds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr);
			ES3Type_Bounds.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, "Instance");
			ES3Type_Bounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, 100664234);
			ES3Type_Bounds.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, 100664235);
			ES3Type_Bounds.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, 100664236);
		}

		public ES3Type_Bounds(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly on every access; a zero value returns
		/// null, and a non-zero value is wrapped as the base ES3Type.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Bounds.NativeFieldInfoPtr_Instance, &value);
				IntPtr intPtr = value;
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
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Bounds.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		/// <summary>
		/// Gives one static Pointer per T. It is set on first use by turning the open native Read
		/// into a reflection MethodInfo, applying MakeGenericMethod with T's native type, and
		/// converting the closed method back into a native pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Bounds.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
