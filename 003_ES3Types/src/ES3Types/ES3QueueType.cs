/*
 * Wraps a native queue collection type so managed code can create it and call its read methods.
 * The constructor and the read methods put their arguments into a stack array of native pointers.
 * They invoke the target through the runtime and rethrow any native exception as a managed one.
 * The read methods look the target up on the object's own class, so a more derived native override
 * is the one that runs. The static constructor fills the class pointer and method pointers before
 * any constructor or method here runs, and the generic overloads get one instantiated method
 * pointer per type argument from the nested holder classes.
 */
namespace ES3Types
{
    public class ES3QueueType : ES3CollectionType
    {
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. The body then runs the native constructor on that object with the given
        /// type. The class pointer used for the allocation comes from the static constructor, which
        /// C# runs before this.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe ES3QueueType(Il2CppSystem.Type type) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr))
        {
            nint exceptionPtr = default;
            // One slot because the native constructor takes a single argument; a null type goes in
            // as a zero pointer.
            void** args = stackalloc void*[1];
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // A nonzero exceptionPtr means the native constructor threw, and this rethrows it on
            // the managed side.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads a value through the native generic overload closed over T. The method pointer for
        /// that instantiation comes from the nested holder class and is built on first use for each
        /// distinct T.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Virtual lookup on this object's class selects the most derived native override of
            // the instantiated method, not necessarily this class's own body.
            var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero native result maps to null; anything else is wrapped as a base object, so
            // callers may need to cast it to the concrete type they expect.
            return result == 0 ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Fills an existing object from the reader instead of returning a new one. The arguments
        /// go in the order reader then obj to match the native signature, and the instantiated
        /// pointer comes from its own holder class per T.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603405, XrefRangeEnd = 603422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same flow as the generic Read but uses the fixed method pointer resolved in the static
        /// constructor, so no per-type instantiation is built.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603422, XrefRangeEnd = 603454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read(ES3Reader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1);
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return result == 0 ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Non-generic counterpart of ReadInto&lt;T&gt;; it takes its method pointer from the
        /// static field instead of a holder class and returns nothing, so only a rethrown native
        /// exception signals failure.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603454, XrefRangeEnd = 603504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadInto(ES3Reader reader, Il2CppSystem.Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1);
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then looks up each method
        /// pointer by metadata token on that class. Every wrapper method depends on these fields,
        /// so they must be set here before first use.
        /// </summary>
        static ES3QueueType()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3QueueType");
            // Runs the native class initialiser before any method of the class is invoked through
            // these wrappers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100663967);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains here with the freshly allocated pointer.
        /// </summary>
        public ES3QueueType(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type for the class pointer set in the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle((nint)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr)); }

        /// <summary>
        /// Holds the method pointer for Read closed over T; as a static field of a generic class it
        /// is computed once per distinct T on first access. It asks the runtime for a reflection
        /// object of the open method, closes it over T's runtime type and turns it back into a
        /// method pointer. This needs Il2CppClassPointerStore&lt;T&gt; to hold a class pointer for
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static nint Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((new Il2CppSystem.Reflection.MethodInfo((UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr)))).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((nint)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        /// <summary>
        /// Built the same way as the Read holder, but for ReadInto closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static nint Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((new Il2CppSystem.Reflection.MethodInfo((UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr)))).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((nint)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Method pointers are set once in the static constructor and are read-only afterwards; the
        /// _0 suffix marks the generic Read and ReadInto overloads and _1 the non-generic ones.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;
        private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;
    }
}
