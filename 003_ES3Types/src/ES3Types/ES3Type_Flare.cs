/*
 * Wraps a native IL2CPP object in a managed class so that serialization calls reach the runtime
 * implementation. Handles resolved once in the static constructor drive everything. The
 * constructor builds and initialises a native instance. Write sends an object and a writer.
 * Read<T> and ReadInto<T> send a reader, and each call goes through a virtual lookup on the
 * wrapped object. The generic calls need a method made for T, which the two nested classes build
 * and keep for each T. Instance passes straight through to a native static field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_Flare : ES3Type
    {
        /// <summary>
        /// Native handle of the static Instance field that the Instance accessors read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocation happens in the chained IntPtr constructor call before this body runs; the
        /// native constructor then runs on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611901, XrefRangeEnd = 611912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Flare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception when the native constructor reported one, so a failed
            // construction is not silent.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611912, XrefRangeEnd = 611920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Arguments go in as raw native pointers, with obj in slot 0 and writer in slot 1, the
            // layout the native Write expects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The virtual lookup on this object's native class means that a derived native type's
            // Write is the one called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611920, XrefRangeEnd = 611925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single slot holding the reader's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Uses the pointer made for this T; the first call with a new T triggers building it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object obj;
            // Zero means the native Read returned null. A non-zero pointer becomes a new plain
            // Il2CppSystem.Object wrapper.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611925, XrefRangeEnd = 611938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds reader and slot 1 holds obj. The native method is void, so only the
            // exception pointer is checked afterwards.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the class by assembly, namespace and class name, then looks up the field by name
        /// and the four methods by token; every later call depends on these handles.
        /// </summary>
        static ES3Type_Flare()
        {
            Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Flare");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr);
            ES3Type_Flare.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr, "Instance");
            ES3Type_Flare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr, 100664275);
            ES3Type_Flare.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr, 100664276);
            ES3Type_Flare.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr, 100664277);
            ES3Type_Flare.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr, 100664278);
        }

        /// <summary>
        /// Builds a proxy over an existing native pointer without calling any native constructor.
        /// </summary>
        public ES3Type_Flare(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // Reads the current static value straight from the native field on each get;
                // nothing is cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Flare.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ES3Type es;
                if (intPtr == IntPtr.Zero)
                {
                    es = null;
                }
                else
                {
                    // Wrapped as the base ES3Type rather than ES3Type_Flare, as a fresh object
                    // each time.
                    es = new ES3Type(intPtr2);
                }
                return es;
            }
            set
            {
                // Writes the native pointer of value into the static field, replacing the value
                // that was there.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Flare.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Evaluated once for each closed T: the reflection object for the open Read is closed
            /// over T's native type and turned back into a method pointer. T needs a registered
            /// native class pointer.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Flare.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private static class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// The same per-T construction for ReadInto, reusing the open handle resolved in the
            /// static constructor.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Flare.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Flare>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
