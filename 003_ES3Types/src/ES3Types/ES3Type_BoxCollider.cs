/*
 * Wraps the native ES3Type_BoxCollider class, a subclass of ES3ComponentType, exposing its static
 * Instance field, its parameterless constructor, WriteComponent and ReadComponent. The static
 * constructor finds the class and looks up the field handle by name and the method handles by
 * token. Wrapper methods pass arguments as native pointers through il2cpp_runtime_invoke and
 * rethrow native exceptions. Calls dispatch virtually on the object's runtime class, and the
 * generic ReadComponent gets a per-T handle from a nested holder class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_BoxCollider : ES3ComponentType
    {
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public ES3Type_BoxCollider(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr));
            }
        }
        
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr obj;
                // Copies the native static field's object pointer into the local obj.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) (&obj));
                // A zero pointer gives null; otherwise the object is wrapped as the base ES3Type,
                // not as ES3Type_BoxCollider.
                return (obj == IntPtr.Zero) ? null : new ES3Type(obj);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the method handles, this handle is resolved by field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
        
        static ES3Type_BoxCollider()
        {
            // The class pointer must be stored before the lookups below, which all read it from
            // Il2CppClassPointerStore.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_BoxCollider"));
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr, 100664149);
        }
        
        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606972, XrefRangeEnd = 606983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_BoxCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is passed.
            var ptr = (void**) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606983, XrefRangeEnd = 607016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Checks this wrapper's native object before building arguments; the result is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolves WriteComponent on the runtime class, so a native override runs, then
            // invokes it with obj and writer in parameter order.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607016, XrefRangeEnd = 607083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the handle closed over T from the holder class, with reader in slot 0 and obj
            // in slot 1.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Built once per type argument on first access: the open native ReadComponent is turned
        /// into a reflection MethodInfo, closed over T's runtime type, and turned back into a
        /// native handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
