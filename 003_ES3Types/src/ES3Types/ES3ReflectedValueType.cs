/*
 * Wraps the native ES3ReflectedValueType class so managed code can call its constructor, Write,
 * Read and ReadInto on the IL2CPP object. The static constructor finds the class by assembly,
 * namespace and name, then stores method handles looked up by token in readonly fields. Each
 * wrapper method puts its arguments as native pointers into a stack buffer and calls
 * il2cpp_runtime_invoke. It then turns any returned native exception into a managed one. Write,
 * Read and ReadInto first resolve the override on the object's runtime class, and the generic pair
 * take per-T method handles from nested holder classes that build them on first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
    public class ES3ReflectedValueType : ES3Type {
        /// <summary>
        /// Only wraps an existing native object pointer and runs no native code; the Type
        /// constructor chains here after allocating a fresh object.
        /// </summary>
        public ES3ReflectedValueType(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Turns the class pointer stored by the static constructor into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handles stay zero until the static constructor fills them, and every
        /// invoke below depends on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        static ES3ReflectedValueType() {
            // The assignment inside the call stores the class pointer before the token lookups
            // below, which read it back from Il2CppClassPointerStore.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ReflectedValueType"));
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr, 100664145);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr, 100664146);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the given Type as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe ES3ReflectedValueType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            // One-slot argument array on the stack; the native call reads its arguments from these
            // pointers in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception, so native failures surface at this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer) {
            // The returned pointer is discarded; the call only checks this wrapper's native object
            // before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            // Looking up the virtual method on the object's runtime class means a native
            // subclass's Write override runs, not only this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606312, XrefRangeEnd = 606720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            // The handle comes from the holder class closed over T, so each type argument gets its
            // own generic instance of the native Read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; anything else is wrapped as a plain Il2CppSystem.Object,
            // which callers must convert to a more specific wrapper themselves.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606720, XrefRangeEnd = 606972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // Same virtual lookup as Read, with the per-T ReadInto handle; the reader goes in slot
            // 0 and the target object in slot 1, matching the native parameter order.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static field initializer runs once per closed T on first access. It gets a
        /// reflection MethodInfo for the open Read, calls MakeGenericMethod with T's runtime type,
        /// and converts the result back to a native handle. For example, the first Read&lt;Foo&gt;
        /// builds the handle and later Read&lt;Foo&gt; calls reuse it; T needs a registered class
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }

        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3ReflectedValueType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
}
