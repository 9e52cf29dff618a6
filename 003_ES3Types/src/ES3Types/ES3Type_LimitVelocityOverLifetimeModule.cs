/*
 * Lets managed code create and drive a native ES3Types.ES3Type_LimitVelocityOverLifetimeModule
 * object: construct it, serialise with Write, deserialise with Read or ReadInto, and access its
 * static Instance field. The static constructor looks up the native class, the Instance field and
 * four methods once, and the rest of the class relies on those stored handles. Every call turns
 * its managed arguments into native pointers, hands them to il2cpp_runtime_invoke, and raises any
 * native exception as a managed one. The two reading methods are generic, and a nested class per
 * method caches the native instantiation for each T.
 */
namespace ES3Types {
    public class ES3Type_LimitVelocityOverLifetimeModule : ES3Type {
        /// <summary>
        /// Handle of the native static Instance field, used by the Instance getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Set once in the static constructor. The Read and ReadInto entries hold generic
        /// definitions that must be instantiated for T before invocation, which the holder classes
        /// at the bottom do.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Creates the native object first with il2cpp_object_new and binds this wrapper to that
        /// pointer through the pointer constructor. The body then invokes the native parameterless
        /// constructor on it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613635, XrefRangeEnd = 613646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_LimitVelocityOverLifetimeModule() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr)) {
            var il2CPPMethodCallException = default(System.IntPtr);
            // No native arguments, hence a null argument array.
            void** intPtr = null;
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref il2CPPMethodCallException);
            // Raises any exception that the native constructor reported through the out pointer as
            // a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
        }

        /// <summary>
        /// Runs the native Write with obj and writer. The method is chosen with
        /// il2cpp_object_get_virtual_method on this object, so a native override in the object's
        /// actual class takes precedence.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613646, XrefRangeEnd = 613733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(global::Il2CppSystem.Object obj, global::ES3Writer writer) {
            // The converted pointer is not kept; the invoke below converts this again.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethodCallException = default(System.IntPtr);
            // Two slots, in native parameter order: obj first, then writer. This stack memory is
            // only valid for this call.
            System.IntPtr* intPtrArray = stackalloc System.IntPtr[2];
            intPtrArray[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtrArray[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The native method returns void, so returnValue carries nothing useful.
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref il2CPPMethodCallException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
        }

        /// <summary>
        /// Runs the native Read instantiated for T, letting it construct an object from reader. The
        /// caller gets an Il2CppSystem.Object wrapper and must cast or rewrap it to reach T's
        /// members.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613733, XrefRangeEnd = 613739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Object Read<T>(global::ES3Reader reader) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethodCallException = default(System.IntPtr);
            System.IntPtr* intPtrArray = stackalloc System.IntPtr[1];
            intPtrArray[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method pointer for T comes from the holder class. It is built on the first call
            // with that T and reused after that.
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LimitVelocityOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref il2CPPMethodCallException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
            // Zero from the native side maps to null; a non-zero pointer gets a fresh wrapper each
            // time.
            return returnValue == System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(returnValue);
        }

        /// <summary>
        /// Reads into the existing obj instead of allocating a new one. The native argument order
        /// is reader, obj, the reverse of Write's obj, writer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613739, XrefRangeEnd = 613868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(global::ES3Reader reader, global::Il2CppSystem.Object obj) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPPMethodCallException = default(System.IntPtr);
            // Slot 0 is reader and slot 1 is obj, matching the native parameters.
            System.IntPtr* intPtrArray = stackalloc System.IntPtr[2];
            intPtrArray[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtrArray[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LimitVelocityOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref il2CPPMethodCallException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPMethodCallException);
        }

        // Explicit static constructor to tell C# compiler
        // not to mark type with beforefieldinit
        static ES3Type_LimitVelocityOverLifetimeModule() {
            // The class pointer is stored before anything else because the field and method
            // lookups below all take it as input.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_LimitVelocityOverLifetimeModule");
            // Initialises the native class before its members are resolved.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr);
            ES3Type_LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, "Instance");
            // Each method handle is found by its metadata token. The token stored in a field must
            // be the one for the method that field names, or the wrappers would invoke the wrong
            // native code.
            ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664342);
            ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664343);
            ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664344);
            ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664345);
        }

        /// <summary>
        /// Attaches the wrapper to a native object that already exists, with no allocation and no
        /// native constructor call. The parameterless constructor chains here after allocating.
        /// </summary>
        public ES3Type_LimitVelocityOverLifetimeModule(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
            "of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Derives the runtime Type from the class pointer that the static constructor
                // stored.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Goes straight to the native static field, so assignments here are visible to native
        /// code. The getter returns null when the field holds zero and otherwise wraps the pointer
        /// in a new base ES3Type object on every read. Wrappers from separate reads are different
        /// objects even when they point to the same native instance.
        /// </summary>
        public static unsafe global::ES3Types.ES3Type Instance {
            get {
                var objectPointer = default(System.IntPtr);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_Instance, &objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : new global::ES3Types.ES3Type(objectPointer);
            }
            set {
                // Writes value's native pointer into the field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One holder per closed T: its static Pointer holds the native Read method instantiated
        /// for T and is computed on first use of that holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T> {
            /// <summary>
            /// Turns the open Read handle into a reflection MethodInfo and calls MakeGenericMethod
            /// with T's IL2CPP Type, taken from Il2CppClassPointerStore&lt;T&gt;, then converts the
            /// result back to a native method pointer.
            /// </summary>
            public static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Does the same for ReadInto, giving one cached native instantiation for each T passed to
        /// ReadInto&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T> {
            public static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
