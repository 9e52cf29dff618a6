/*
 * Exposes a native IL2CPP class as a managed proxy and forwards every call into the runtime. The
 * static constructor resolves the native class, its static Instance field and four method handles.
 * The constructor, Write, Read<T> and ReadInto<T> then pack their arguments into a native argument
 * array, invoke the resolved method on the wrapped object and rethrow any native exception. The
 * generic reads first close the native method over T, and the nested store classes cache that
 * result for each T. Instance reads and writes the native static field directly and keeps no
 * managed copy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_ExternalForcesModule : ES3Type
    {
        /// <summary>
        /// Handle of the native static Instance field, used by both accessors of Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// The chained call allocates a fresh native object and hands its pointer to the IntPtr
        /// constructor, so this proxy wraps it; only then does the body run the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611833, XrefRangeEnd = 611844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ExternalForcesModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611844, XrefRangeEnd = 611867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Only the check made by this call matters; the pointer it returns is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two argument slots in native parameter order: obj first, then writer sizeof(IntPtr)
            // bytes further on, for example 8 bytes in a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is resolved against the wrapped object's own native class, so an override
            // further down the native hierarchy runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611867, XrefRangeEnd = 611873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The pointer comes from the store closed over T, not from the open handle, because
            // the native Read is generic and has to be invoked as a concrete instantiation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object obj;
            // A zero return maps to null. Any other value is wrapped as a plain
            // Il2CppSystem.Object, so a caller that needs the real type must convert it.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = new Il2CppSystem.Object(intPtr3);
            }
            return obj;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611873, XrefRangeEnd = 611901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Reader goes in the first slot and obj in the second, matching the native signature;
            // swapping them would pass the wrong objects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of this class is first used, so every handle set below exists
        /// before a constructor or method reads it.
        /// </summary>
        static ES3Type_ExternalForcesModule()
        {
            Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ExternalForcesModule");
            // Runs the native class initialiser, so the class's static state is set up before
            // Instance is looked up and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr);
            ES3Type_ExternalForcesModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr, "Instance");
            ES3Type_ExternalForcesModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr, 100664270);
            ES3Type_ExternalForcesModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr, 100664271);
            ES3Type_ExternalForcesModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr, 100664272);
            ES3Type_ExternalForcesModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr, 100664273);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this.
        /// </summary>
        public ES3Type_ExternalForcesModule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ExternalForcesModule.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ES3Type es;
                if (intPtr == IntPtr.Zero)
                {
                    es = null;
                }
                else
                {
                    // The wrapper is typed as the base ES3Type, not this class. A new wrapper is
                    // built on every get, so two reads need not return the same managed reference.
                    es = new ES3Type(intPtr2);
                }
                return es;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ExternalForcesModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the closed Read pointer for one T. The field initialiser runs once for each
        /// distinct T, so the reflection work happens only on the first call with that T.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open method, closes it with T's native type through
            /// MakeGenericMethod, and turns the result back into a native method pointer; this
            /// needs a native class pointer registered for T.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ExternalForcesModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The same per-T cache as above, for ReadInto.
        /// </summary>
        private static class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ExternalForcesModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_ExternalForcesModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
