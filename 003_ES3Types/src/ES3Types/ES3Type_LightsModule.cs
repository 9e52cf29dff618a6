/*
 * Wraps a native IL2CPP object of the ES3Types.ES3Type_LightsModule class so managed code can
 * construct it, call its Write, Read and ReadInto methods, and get or set its static Instance
 * field. The static constructor resolves the native class pointer, the Instance field handle and
 * the four method handles once, and every other member works only through those cached handles.
 * Each call packs its arguments as native object pointers, runs them through il2cpp_runtime_invoke
 * and turns a reported native exception into a managed one. Read and ReadInto first instantiate
 * the native generic method for T, and a nested holder class caches that instantiation per T.
 */
namespace ES3Types {
    public class ES3Type_LightsModule : ES3Type {
        /// <summary>
        /// Native handle of the static Instance field; both accessors of the Instance property pass
        /// it to the field get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        /// <summary>
        /// These handles are assigned only in the static constructor. The Read and ReadInto handles
        /// are open generic definitions, so they are never invoked directly: the nested holder
        /// classes instantiate them for each T first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and passes its pointer to the
        /// pointer constructor, which binds this wrapper to it. The body then runs the native
        /// parameterless constructor on that object, so the wrapper exists before the native fields
        /// are initialised.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613395, XrefRangeEnd = 613406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_LightsModule() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr)) {
            var il2CPPMethodCallException = default(System.IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_LightsModule.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref il2CPPMethodCallException);
            // Converts an exception reported by the native constructor through the out pointer
            // into a managed exception thrown here.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
        }
        
        /// <summary>
        /// Serialises obj through writer by running the native Write. The method is resolved with
        /// il2cpp_object_get_virtual_method on this object, so if the native object's class
        /// overrides Write, that override runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613406, XrefRangeEnd = 613494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(global::Il2CppSystem.Object obj, global::ES3Writer writer) {
            // The pointer returned here is discarded; the invoke below converts this again.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethodCallException = default(System.IntPtr);
            // Argument slots follow the native parameter order: slot 0 holds obj and slot 1 holds
            // writer. The block lives on the stack only for this call.
            System.IntPtr* intPtrArray = stackalloc System.IntPtr[2]; 
            intPtrArray[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtrArray[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The void native return is ignored.
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LightsModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref il2CPPMethodCallException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
        }
        
        /// <summary>
        /// Asks the native Read, instantiated for T, to build an object from reader. The result is
        /// wrapped as a plain Il2CppSystem.Object, not as T, so callers must cast or rewrap it to
        /// use type-specific members.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613494, XrefRangeEnd = 613500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Object Read<T> (global::ES3Reader reader) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethodCallException = default(System.IntPtr);
            System.IntPtr* intPtrArray = stackalloc System.IntPtr[1]; 
            intPtrArray[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The instantiated method pointer comes from the holder class for T. The first call
            // with a given T runs the holder's static initializer, and later calls with that T
            // reuse the cached pointer.
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LightsModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref il2CPPMethodCallException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
            // A zero native return becomes null; any other pointer becomes a new wrapper on every
            // call.
            return returnValue == System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(returnValue);
        }
        
        /// <summary>
        /// Fills the existing obj from reader instead of creating a new object. The argument order
        /// is reader, then obj, which is the reverse of Write's obj, then writer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613500, XrefRangeEnd = 613635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T> (global::ES3Reader reader, global::Il2CppSystem.Object obj) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethodCallException = default(System.IntPtr);
            System.IntPtr* intPtrArray = stackalloc System.IntPtr[2]; 
            intPtrArray[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtrArray[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LightsModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref il2CPPMethodCallException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
        }
        
        // Explicit static constructor to tell C# compiler
        // not to mark type with beforefieldinit
        static ES3Type_LightsModule() {
            // The class pointer must be stored first because every lookup below takes it as input.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_LightsModule");
            // Initialises the native class before its field and methods are resolved and used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr);
            ES3Type_LightsModule.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr, "Instance");
            // Each token must belong to the method whose handle it is stored in; if two were
            // swapped, the wrappers would invoke the wrong native method.
            ES3Type_LightsModule.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr, 100664337);
            ES3Type_LightsModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr, 100664338);
            ES3Type_LightsModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr, 100664339);
            ES3Type_LightsModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr, 100664340);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running a
        /// native constructor. The parameterless constructor uses it right after allocation.
        /// </summary>
        public ES3Type_LightsModule(System.IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
            "of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, so a value set here is the one native
        /// code sees. The getter returns null for a zero pointer and otherwise a new base ES3Type
        /// wrapper on each read. Two reads therefore give distinct wrappers over one native object,
        /// so compare their pointers rather than their references.
        /// </summary>
        public static unsafe global::ES3Types.ES3Type Instance {
            get {
                var objectPointer = default(System.IntPtr);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_LightsModule.NativeFieldInfoPtr_Instance, &objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : new global::ES3Types.ES3Type(objectPointer);
            }
            set {
                // Stores the native pointer of value into the field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_LightsModule.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Caches the native Read method instantiated for one closed type T in its static Pointer,
        /// computed when the holder for that T is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T> {
            /// <summary>
            /// Gets a reflection MethodInfo for the open Read and calls MakeGenericMethod with the
            /// IL2CPP Type of T, then converts the result back to a native method pointer. T's
            /// class pointer is read from Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            public static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_LightsModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Does the same for ReadInto: one cached instantiation for each T that ReadInto&lt;T&gt;
        /// is called with.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T> {
            public static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_LightsModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LightsModule>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
