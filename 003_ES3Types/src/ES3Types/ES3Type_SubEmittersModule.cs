/*
 * Exposes the native ES3Type_SubEmittersModule class in the IL2CPP runtime to managed code, with
 * Write, Read and ReadInto each passing on to the matching native method. Handles for the class,
 * its Instance field and its four methods are fetched once in the static constructor and shared by
 * every later call. Each call packs its arguments into a stack array of native pointers, finds the
 * override on the object's real runtime class, invokes it and turns a native exception into a
 * managed one. The two generic readers get per-type method handles from nested holder classes, and
 * Read wraps the native object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ES3Types
{
    public class ES3Type_SubEmittersModule : ES3Type
    {
        /// <summary>
        /// Allocation comes before native construction: il2cpp_object_new supplies the pointer
        /// passed to this(pointer), and only then is the native constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622749, XrefRangeEnd = 622760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_SubEmittersModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // The constructor is invoked through its stored handle, not through virtual lookup,
            // and with no argument array.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ES3Type_SubEmittersModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            // A native exception written to exceptionPtr is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622760, XrefRangeEnd = 622787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The converted pointer is thrown away; only the check on this wrapper matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Two slots, filled as obj then writer to match the native signature; a null obj or
            // writer is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Virtual resolution against this object's native class picks up any override that a
            // native subclass defines.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SubEmittersModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622787, XrefRangeEnd = 622793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Read takes only the reader, so one slot is enough.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method handle is specific to T and comes from the holder class closed over T.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SubEmittersModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Exceptions are checked before the result pointer is used, so a failed native Read
            // never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            Il2CppSystem.Object result;
            // A zero result means the native Read returned null, which is passed back as null.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as a plain Il2CppSystem.Object; to reach members of its
                // concrete type, the caller must convert the wrapper.
                result = new Il2CppSystem.Object(objectPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622793, XrefRangeEnd = 622843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The reader goes first, then obj, matching the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the T-specific handle from its own holder class, separate from the one Read
            // uses.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SubEmittersModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static ES3Type_SubEmittersModule()
        {
            // The class pointer is set first because the field and method lookups below all take
            // it.
            Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SubEmittersModule");
            // Forces the native static initialiser to run so the Instance field is ready before
            // anyone reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr);
            ES3Type_SubEmittersModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr, "Instance");
            ES3Type_SubEmittersModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr, 100664459);
            ES3Type_SubEmittersModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr, 100664460);
            ES3Type_SubEmittersModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr, 100664461);
            ES3Type_SubEmittersModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr, 100664462);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ES3Type_SubEmittersModule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns this class's native type as a reflection Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_SubEmittersModule.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                ES3Type result;
                // A zero field value comes back as null.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The value is wrapped as the base ES3Type, and a new wrapper is made on every
                    // get, so repeated reads give different managed objects for one native object.
                    result = new ES3Type(objectPtr);
                }
                return result;
            }
            set
            {
                // A null value is written as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_SubEmittersModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Holds the Read handle instantiated for T; its static initialiser runs at most once per
        /// closed T, so each type argument pays for the lookup only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open generic handle, calls MakeGenericMethod
            /// with T's native type and converts the result back to a native handle; this depends
            /// on Il2CppClassPointerStore&lt;T&gt; already holding T's native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SubEmittersModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The same scheme for ReadInto, kept in its own class so each method's per-T handles stay
        /// separate.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SubEmittersModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SubEmittersModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
