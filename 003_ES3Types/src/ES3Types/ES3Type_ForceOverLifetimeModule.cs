/*
 * Exposes the IL2CPP runtime's native ES3Type_ForceOverLifetimeModule class to managed code, with
 * one wrapper per native object. The static constructor looks up the native class, the static
 * Instance field and four method handles. Write, Read and ReadInto each marshal their arguments
 * into a stack array of native pointers, invoke the override chosen for the object's runtime
 * class, and raise any native exception. Write uses its stored handle as is. Read and ReadInto
 * first close their open generic handle over T through a nested holder class, which caches the
 * result the first time each T is used.
 */
using System;
using UnityEngine;

namespace ES3Types
{
    /// <summary>
    /// The wrapper derives directly from ES3Type. Its calls reach the native object through the
    /// pointer supplied at construction.
    /// </summary>
    public class ES3Type_ForceOverLifetimeModule : ES3Type
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612018, XrefRangeEnd = 612029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_ForceOverLifetimeModule() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr))
		{
			
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtrPtr = null;
			// Passes no arguments. Any exception thrown natively comes back through intPtr and is
			// raised on the next line.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612029, XrefRangeEnd = 612098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Confirms that this wrapper holds a native object before any argument is marshalled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the object to save and slot 1 the writer, matching the native parameter
			// order. Null arguments become zero pointers.
			IntPtr* intPtrPtr = stackalloc IntPtr[2];
			*intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((ulong)(long)intPtrPtr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Looks the override up on the native object's actual class rather than on this
			// wrapper's type, then calls it with this object as the receiver.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612098, XrefRangeEnd = 612104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Read takes only the reader, so the array has a single slot.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Uses the handle closed over T. The first call for a new T builds it, and later calls
			// reuse the cached pointer.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ForceOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null when the native read yields a zero pointer. Otherwise it wraps the
			// pointer as a general Il2CppSystem.Object, so no cast is applied here.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
		}

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612104, XrefRangeEnd = 612203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot 0 is the reader and slot 1 the existing object the native code fills. This is
			// the reverse of Write's order.
			IntPtr* intPtrPtr = stackalloc IntPtr[2];
			*intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(IntPtr*)((ulong)(long)intPtrPtr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Same dispatch as Read, but through ReadInto's own holder class for T.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ForceOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Fills every static handle used above. It runs before the first member access, so no
        /// wrapper method sees an unresolved pointer.
        /// </summary>
        static ES3Type_ForceOverLifetimeModule()
		{
			// Locates the native class by assembly, namespace and name. The lookups that follow
			// all depend on this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ForceOverLifetimeModule");
			// Triggers the native class's own static setup before its Instance field is touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr);
			ES3Type_ForceOverLifetimeModule.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr, "Instance");
			// Handles are resolved by metadata token. The Read and ReadInto handles stay open
			// generic and are closed later by the holder classes.
			ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr, 100664287);
			ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr, 100664288);
			ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr, 100664289);
			ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr, 100664290);
		}

        /// <summary>
        /// Wraps an already existing native object and skips the native constructor.
        /// </summary>
        public ES3Type_ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
		{
			
		}

        /// <summary>
        /// Returns the runtime type for the native class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr));
			}
		}

        /// <summary>
        /// Reads and writes the native static field directly rather than keeping a managed copy.
        /// </summary>
        public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_ForceOverLifetimeModule.NativeFieldInfoPtr_Instance, &intPtr);
				// An unset field, read as a zero pointer, gives null. Otherwise each read creates
				// a new ES3Type wrapper around the same native object.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value, or a zero pointer when value is null.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_ForceOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches the instance of Read closed over one T. The static field initialiser runs once
		/// per closed holder type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Builds a reflection MethodInfo from the open handle, calls MakeGenericMethod with
			/// T's runtime type, and converts the result back to a native handle. This needs T's
			/// class pointer to be registered in Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same caching as the Read holder, applied to ReadInto.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_ForceOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_ForceOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Assigned once in the static constructor and read only by Instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Method handles assigned in the static constructor. The constructor and Write handles are
		/// invoked directly, while the Read and ReadInto handles are read only by the holder
		/// classes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
	}
}
