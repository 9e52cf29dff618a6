/*
 * Exposes two native IL2CPP classes, ES3Type_Color32 and ES3Type_Color32Array, to managed code, so
 * callers can construct them, call Write and Read, and reach their static Instance field. Each
 * static constructor resolves the native class from Assembly-CSharp-firstpass.dll and caches field
 * and method handles that every later call relies on. Each call packs its arguments into a pointer
 * array, runs through il2cpp_runtime_invoke, then rethrows any native exception. Returned pointers
 * are wrapped in managed proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_Color32 : ES3Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611482, XrefRangeEnd = 611493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Color32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3Type_Color32.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// A native exception is only recorded in exc, so without this check a failed
			// construction would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611493, XrefRangeEnd = 611520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Checks the receiver before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Color32.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611520, XrefRangeEnd = 611540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Color32.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped only as Il2CppSystem.Object, and callers must cast it
			// themselves.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
		}

		/// <summary>
		/// Handle for the native static Instance field, read and written by the Instance property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Color32_Color32_0;

		static ES3Type_Color32()
		{
			// The class pointer must be stored before class_init and the lookups below, because
			// they all read it.
			Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Color32");
			// Runs the native static initializer so that Instance holds whatever that initializer
			// assigns.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr);
			ES3Type_Color32.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, "Instance");
			// Methods are found by metadata token rather than by name.
			ES3Type_Color32.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664249);
			ES3Type_Color32.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664250);
			ES3Type_Color32.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664251);
			ES3Type_Color32.NativeMethodInfoPtr_Equals_Public_Static_Boolean_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664252);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ES3Type_Color32(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get reads the native static field afresh, and the value is wrapped as the base
		/// ES3Type, not as ES3Type_Color32.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Color32.NativeFieldInfoPtr_Instance, &value);
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : new ES3Type(value2);
			}
			set
			{
				// Stores the raw pointer of value into the native static field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Color32.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// The static initializer runs once for each closed T: it gets a reflection MethodInfo
			/// for the generic Read, closes it over T's native type, and converts it back into a
			/// method pointer. T must already have its native class pointer registered.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Color32.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Proxy for the array serializer type, exposing only construction and the static Instance
	/// field.
	/// </summary>
	public class ES3Type_Color32Array : ES3ArrayType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611540, XrefRangeEnd = 611553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Color32Array() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3Type_Color32Array.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ES3Type_Color32Array()
		{
			// Same order as the Color32 static constructor: class pointer first, then init, then
			// handle lookups.
			Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Color32Array");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr);
			ES3Type_Color32Array.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr, "Instance");
			ES3Type_Color32Array.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr, 100664254);
		}

		public ES3Type_Color32Array(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Like the Color32 Instance, this returns a base ES3Type wrapper, or null when the native
		/// field holds zero.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Color32Array.NativeFieldInfoPtr_Instance, &value);
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : new ES3Type(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Color32Array.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
