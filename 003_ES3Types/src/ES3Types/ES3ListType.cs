/*
 * Exposes the native ES3ListType collection serializer to managed code as a proxy that holds only
 * a pointer to the native object. The static constructor resolves the native class before fetching
 * every method handle from it, and all wrappers below rely on those handles. Construction
 * allocates the native object, wraps it, then runs one of two native constructors: one given just
 * the collection type, one also given an element serializer. The Read and ReadInto wrappers
 * dispatch virtually on the object's real native class and translate native exceptions. Their
 * generic forms use method handles closed over T and cached once per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3ListType : ES3CollectionType
    {
        /// <summary>
        /// Native method handles; each is zero until the static constructor runs and is never
        /// reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;

        [CallerCount(4)]
        public unsafe ES3ListType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // il2cpp_runtime_invoke reports failure through exc rather than throwing, so the check
            // on the next line is required for constructor errors to surface.
            IL2CPP.il2cpp_runtime_invoke(ES3ListType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe ES3ListType(Il2CppSystem.Type type, ES3Type elementType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // A null elementType goes across as a zero pointer; this wrapper does not reject it,
            // so the native constructor decides what that means.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(elementType);
            IL2CPP.il2cpp_runtime_invoke(ES3ListType.NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The slot is resolved on the object's own native class, so a native subclass override
            // runs instead of this class's implementation.
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ListType.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the result is wrapped as a base
            // Il2CppSystem.Object and callers cast it to the type they expect.
            return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603316, XrefRangeEnd = 603320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ListType.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603320, XrefRangeEnd = 603333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603333, XrefRangeEnd = 603384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Il2CppObjectBaseToPtr maps a null obj to a zero pointer, so a missing target is not
            // caught on the managed side.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1);
            IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ES3ListType()
        {
            // Setting the class pointer comes first, because every handle lookup and both generic
            // stores read it.
            Il2CppClassPointerStore<ES3ListType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ListType");
            // The native class initializer runs before any method is looked up, so the class is
            // ready before its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr);
            ES3ListType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663955);
            ES3ListType.NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663956);
            ES3ListType.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663957);
            ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663958);
            ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663959);
            ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663960);
            ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100663961);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the pointer must
        /// refer to a constructed ES3ListType.
        /// </summary>
        public ES3ListType(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Recreates the runtime Type from the class pointer on every access; nothing is
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3ListType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Caches the Read method closed over T: the static field initializer runs once for each
        /// distinct T on first access. It turns the open method handle into a reflection object,
        /// applies MakeGenericMethod with T's native type, and converts the result back to a
        /// handle. This needs T's class pointer to be registered already.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3ListType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching as the Read store, built from the generic ReadInto handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3ListType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
