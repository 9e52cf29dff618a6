/*
 * Exposes the native ES3HashSetType collection serializer to managed code as a thin proxy that
 * owns no state beyond a native object pointer. The static constructor first resolves the native
 * class, then looks up each method handle on it, and every wrapper below depends on those handles
 * being set. Each Read or ReadInto call packs its arguments into a pointer array and resolves the
 * override on the object's actual native class. It then invokes that override and turns a native
 * exception into a managed one. Generic overloads build and cache one closed native method per
 * type argument through the nested store classes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3HashSetType : ES3CollectionType
    {
        /// <summary>
        /// Native method handles, each zero until the static constructor assigns it and read-only
        /// afterwards; the wrappers pass them to the runtime as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;

        [CallerCount(4)]
        public unsafe ES3HashSetType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null type is sent as a zero pointer rather than rejected here, so any null check
            // happens on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(ES3HashSetType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Native exceptions come back through exc instead of unwinding, so this check is what
            // surfaces a failed constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603240, XrefRangeEnd = 603244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Looking up the virtual slot on the object's own native class means an override in a
            // native subclass is the one that runs, not this class's body.
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3HashSetType.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; anything else is wrapped as a plain Il2CppSystem.Object,
            // so callers must cast it to the expected wrapper type themselves.
            return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603244, XrefRangeEnd = 603288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3HashSetType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
        }

        [CallerCount(0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3HashSetType.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603288, XrefRangeEnd = 603294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the non-generic ReadInto handle; a null obj is sent as a zero pointer, like the
            // reader.
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3HashSetType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1);
            IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ES3HashSetType()
        {
            // The class pointer must be set first, because every method lookup below and the
            // generic stores resolve against it.
            Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3HashSetType");
            // Running the native class initializer before the lookups ensures the class is ready
            // before its methods are fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr);
            ES3HashSetType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr, 100663949);
            ES3HashSetType.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr, 100663950);
            ES3HashSetType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr, 100663951);
            ES3HashSetType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr, 100663952);
            ES3HashSetType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr, 100663953);
            ES3HashSetType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr, 100663954);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the other
        /// constructor also goes through here after allocating.
        /// </summary>
        public ES3HashSetType(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer on each access; the value
                // is not stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the Read method closed over T; the static field is computed once for each T on
        /// first use and then reused. It takes the open method's reflection object, calls
        /// MakeGenericMethod with T's native type, and converts the result back to a method handle.
        /// T's class pointer must already be registered, or the built type is not valid.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3HashSetType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same caching scheme as the Read store, applied to the generic ReadInto handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3HashSetType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3HashSetType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
