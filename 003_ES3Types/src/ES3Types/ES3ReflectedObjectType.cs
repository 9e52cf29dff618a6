/*
 * Managed proxy for the native ES3ReflectedObjectType class in the IL2CPP runtime. Each member
 * packs its arguments into a stack array of native pointers and passes them to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor must run first, because it resolves the class pointer and the method-info pointers
 * that every call uses. Write and read calls are dispatched through
 * il2cpp_object_get_virtual_method, so native overrides are used. The generic ReadObject overloads
 * use nested per-T classes to build and cache a native method specialized for T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ES3Types
{
    public class ES3ReflectedObjectType : ES3ObjectType
    {
        /// <summary>
        /// Native method-info handles, set once by the static constructor and read by the matching
        /// wrappers. The two ReadObject handles are only the open generic definitions that the
        /// nested stores specialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with the given type. A null type is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606242, XrefRangeEnd = 606244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3ReflectedObjectType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3ReflectedObjectType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Throws before any marshalling if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Slot order must match the native parameter order: obj first, writer second.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The virtual lookup resolves the override for this object's actual native class
            // rather than calling the base method directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ReflectedObjectType.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606244, XrefRangeEnd = 606249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method pointer comes from the store for T, so each distinct T is specialized
            // once, on first use.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ReflectedObjectType.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Object @object;
            // A zero return means the native method returned null. Any other pointer is wrapped as
            // a plain Il2CppSystem.Object, so callers may need to cast it to a more specific
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = new Il2CppSystem.Object(intPtr2);
            }
            return @object;
        }

        [CallerCount(0)]
        public unsafe override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ReflectedObjectType.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ES3ReflectedObjectType()
        {
            // Finds the class by assembly, namespace and name, then initializes it so its native
            // static state exists before any method lookup.
            Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ReflectedObjectType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr);
            // Each token selects one method in the class's native metadata. These handles must be
            // set before any wrapper or generic store reads them.
            ES3ReflectedObjectType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr, 100664127);
            ES3ReflectedObjectType.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr, 100664128);
            ES3ReflectedObjectType.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr, 100664129);
            ES3ReflectedObjectType.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr, 100664130);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The public constructor also
        /// passes through here after allocating.
        /// </summary>
        public ES3ReflectedObjectType(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the cached class pointer on each access.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once per T. It wraps the open native method as a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type, and converts the result back to a native method
        /// pointer kept in Pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3ReflectedObjectType.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same once-per-T caching as the store above, here for the overload that fills an existing
        /// object.
        /// </summary>
        private static class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3ReflectedObjectType.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3ReflectedObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
