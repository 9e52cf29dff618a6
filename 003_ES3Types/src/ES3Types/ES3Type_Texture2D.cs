/*
 * Makes the native serializer for two-dimensional textures, which builds on the Unity-object
 * serializer base, usable from managed code by passing each member into the IL2CPP runtime. The
 * static constructor resolves the native class, the Instance field and five method handles, and
 * every member uses them. WriteUnityObject and both ReadUnityObject overloads resolve the override
 * for the object's native class before invoking it. IsReadable calls its stored handle as it is
 * and unboxes a bool result. The generic reads close their handle over T once per T through nested
 * cache classes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace ES3Types
{
    /// <summary>
    /// The instance holds only a pointer to its native counterpart; reading and writing textures
    /// happens in the native class.
    /// </summary>
    public class ES3Type_Texture2D : ES3UnityObjectType
    {
        /// <summary>
        /// Allocates the native object before the base stores its pointer, then runs the native
        /// parameterless constructor on it. The static constructor has already filled the handle by
        /// then.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624175, XrefRangeEnd = 624186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_Texture2D() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native failure from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes the texture in obj through writer by running the native override chosen for this
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624186, XrefRangeEnd = 624254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Slot order matches the native signature: the object first, then the writer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills the existing obj from reader. The handle comes from the per-T store, so each T
        /// used here resolves its own closed method once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624254, XrefRangeEnd = 624354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Reader first and target second, the opposite order from WriteUnityObject.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload that creates a new object from reader and returns it, instead of filling one
        /// that is passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624354, XrefRangeEnd = 624376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result stands for a null return from native code, so null is returned and no
            // wrapper is built.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper is typed as Il2CppSystem.Object, not as T, so callers must convert it
            // before using it as a texture.
            return new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Checks a Texture2D through the native method. Unlike the other calls here, it invokes
        /// the stored handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 624380, RefRangeEnd = 624383, XrefRangeStart = 624376, XrefRangeEnd = 624380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsReadable(Texture2D instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var boolean = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadable_Protected_Boolean_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
            // through the unboxed data pointer. This line only runs once the previous line has
            // confirmed that no exception came back.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boolean);
        }

        /// <summary>
        /// Sets the class pointer before the lookups that depend on it. Class init runs the native
        /// static initializer, so Instance is ready before its first read.
        /// </summary>
        static ES3Type_Texture2D()
        {
            Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Texture2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr);
            // Looked up by name; each method handle below is looked up by metadata token on the
            // same class.
            ES3Type_Texture2D.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, "Instance");
            ES3Type_Texture2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664470);
            ES3Type_Texture2D.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664471);
            ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664472);
            ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664473);
            ES3Type_Texture2D.NativeMethodInfoPtr_IsReadable_Protected_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664474);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ES3Type_Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the native static field on each access, so the managed side keeps no
        /// copy that could go stale.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Texture2D.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                var intPtr2 = intPtr;
                if (intPtr2 == IntPtr.Zero)
				{
                    return null;
                }
                // A new base-typed ES3Type wrapper is created on every get, so two reads give
                // different wrapper objects over the same native pointer.
                return new ES3Type(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Texture2D.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor, then only read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsReadable_Protected_Boolean_Texture2D_0;

        /// <summary>
        /// Caches the first ReadUnityObject handle closed over T. The initializer runs once per
        /// closed type, on first use for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Makes a reflection object from the open native method, closes it with T's native
            /// type, and converts it back to a raw handle. T must have a native class registered in
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same per-T cache, for the overload that returns a new object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
