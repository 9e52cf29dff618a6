/*
 * Exposes a native runtime class to managed code, so callers can construct it, run its save and
 * load overrides, and get or set its static Instance field. The static constructor resolves the
 * class pointer, the field handle and three method handles once, and every other member relies on
 * them. Each call packs its arguments into a stack array of native pointers and runs through
 * il2cpp_runtime_invoke. A non-zero exception pointer coming back is turned into a managed
 * exception. The generic read closes its open method handle over T through a nested cache class,
 * once per type argument.
 */
namespace ES3Types
{
    public class ES3UserType_SaveObjectNews : ES3ScriptableObjectType
    {
        /// <summary>
        /// Handle of the native static field Instance, filled by the static constructor and used by
        /// both accessors of the Instance property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle of the native parameterless constructor, called directly because constructors are
        /// not dispatched virtually.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the write method as declared; each call resolves it to the receiver's actual
        /// override before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open generic handle for the read method; it is never invoked as is, only closed over a
        /// type argument by the nested store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocation alone does not run the native constructor body, so this works in two steps.
        /// It allocates with il2cpp_object_new and binds the pointer through the IntPtr
        /// constructor, then invokes the native constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878810, XrefRangeEnd = 878821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_SaveObjectNews() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            var ptr = (System.IntPtr)0;
            // The constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectNews.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            // Throws a managed exception if the invoke reported one in ptr.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native write override, passing obj and writer as native pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878821, XrefRangeEnd = 878836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)0;
            // Slot order must match the native signature, obj first and writer second, or the
            // callee would read the wrong objects.
            var intPtr = stackalloc System.IntPtr[2];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The handle is looked up against this object's runtime class, so an override in a
            // subclass is the one that runs.
            var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectNews.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same marshaling as the write path, but the method handle comes from the per-T nested
        /// store, so each distinct T is resolved only once.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878836, XrefRangeEnd = 878891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_intPtr = (System.IntPtr)0;
            // Here the reader goes in the first slot and obj in the second, the reverse of the
            // write method's order.
            var intPtr = stackalloc System.IntPtr[2];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectNews.MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref __0_intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0_intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be set before class init and before any field or
        /// method lookup, since all of them take it as input.
        /// </summary>
        static ES3UserType_SaveObjectNews()
        {
            // The lookup is by assembly, namespace and class name, so renaming the native class
            // breaks every member.
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectNews");
            // Runs the native class's static initialization so the Instance field is ready before
            // it is read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr);
            ES3UserType_SaveObjectNews.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr, "Instance");
            // Method handles are fetched by metadata token, and each must match the native
            // metadata of this class.
            ES3UserType_SaveObjectNews.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr, 100679575);
            ES3UserType_SaveObjectNews.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr, 100679576);
            ES3UserType_SaveObjectNews.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr, 100679577);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains here after allocating.
        /// </summary>
        public ES3UserType_SaveObjectNews(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native static field again and builds a new wrapper, so two reads are
        /// not reference-equal even when they point to the same native object.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                var intPtr = (System.IntPtr)0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectNews.NativeFieldInfoPtr_Instance, &intPtr);
                ES3Type result;
                // A zero pointer means the field holds nothing, so the getter returns null instead
                // of wrapping address zero.
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The value is wrapped as the base ES3Type, not as this class.
                    result = new ES3Type(intPtr);
                }
                return result;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectNews.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Because static fields are per closed generic type, Pointer is computed once for each T
        /// and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static System.IntPtr Pointer = Resolve();

            private static System.IntPtr Resolve()
            {
                // Gets a reflection object for the open method so that it can be closed over T.
                var methodObject = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectNews.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNews>.NativeClassPtr);
                var methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
                // Builds a one-element type array from T's registered native class pointer.
                var typeArguments = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) });
                var genericMethod = methodInfo.MakeGenericMethod(typeArguments);
                // Converts the closed reflection method back into the raw handle that
                // il2cpp_runtime_invoke needs.
                return UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
