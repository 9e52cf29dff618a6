/*
 * Bridges managed code to a native serializer class that exposes Write, generic Read and ReadInto,
 * and a static Instance field. Handles for the class and each member are looked up once in the
 * static constructor and reused by every call. Each call turns its managed arguments into native
 * pointers, dispatches virtually through this object's runtime class, and converts any native
 * exception into a managed one. Generic calls first obtain a method closed over their type
 * argument from a nested per-T cache.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace ES3Types
{
    public class ES3Type_TrailModule : ES3Type
    {
        static ES3Type_TrailModule()
        {
            // Every later lookup and call depends on this class pointer, so it must be set before
            // anything else in the constructor.
            Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_TrailModule");

            // Initializes the native class so that its static state, including Instance, is ready
            // before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr);
            ES3Type_TrailModule.NativeFieldInfoPtr_Instance = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr, "Instance");
            ES3Type_TrailModule.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr, 100664482);
            ES3Type_TrailModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr, 100664483);
            ES3Type_TrailModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr, 100664484);
            ES3Type_TrailModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr, 100664485);
        }

        /// <summary>
        /// Creates the native object, then invokes its native constructor with no arguments and
        /// surfaces any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624642, XrefRangeStart = 624631)]
        public unsafe ES3Type_TrailModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** value = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_TrailModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624751, XrefRangeStart = 624642)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            // Two slots are reserved, one per parameter, holding obj and then writer as native
            // pointers.
            void** ptr3 = stackalloc void*[2];
            *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr3[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Dispatch goes through the object's runtime class, so a native override of Write is
            // called instead of the base definition.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_TrailModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), ptr, ptr3, ref ptr2);
            // Any native exception captured in ptr2 is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624757, XrefRangeStart = 624751)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            void** ptr3 = stackalloc void*[1];
            *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The per-T store supplies a method already closed over T; the open handle from the
            // static constructor cannot be invoked directly.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_TrailModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), ptr, ptr3, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr = ptr4;
            // Null is returned when the native call yields a zero pointer. Otherwise the result
            // comes back as a plain Il2CppSystem.Object for the caller to cast.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624918, XrefRangeStart = 624757)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            // The slots hold reader first and obj second, matching the native parameter order.
            void** ptr3 = stackalloc void*[2];
            *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr3[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_TrailModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), ptr, ptr3, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Attaches to an existing native object without invoking its constructor.
        /// </summary>
        public ES3Type_TrailModule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_TrailModule.NativeFieldInfoPtr_Instance, &value);
                // An unset field reads as zero and returns null. A set field comes back wrapped as
                // the base ES3Type.
                return (value == IntPtr.Zero) ? null : new ES3Type(value);
            }
            set
            {
                // Writes the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_TrailModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Runs once for each distinct T, on first access. It wraps the open Read handle as a
            /// reflection MethodInfo, closes it with MakeGenericMethod over T's IL2CPP type, and
            /// converts it back to a native pointer. Calling Read&lt;A&gt; twice performs this
            /// lookup once; calling Read&lt;B&gt; afterwards performs a second one. T must have a
            /// native class pointer in Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_TrailModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Holds the ReadInto method closed over T, computed once on first use for each type
            /// argument from the open handle cached in the static constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_TrailModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_TrailModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
