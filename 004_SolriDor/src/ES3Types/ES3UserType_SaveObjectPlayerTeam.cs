/*
 * Exposes a native class to managed code, so callers can construct it, run its save and load
 * overrides, and access its static Instance field. The static constructor first resolves the class
 * pointer, then the field handle and the constructor, write and read method handles, and every
 * other member depends on these. Calls pass arguments as a stack array of native pointers through
 * il2cpp_runtime_invoke, and a reported native exception becomes a managed throw. Write and read
 * are dispatched virtually on the receiver's runtime class, and the generic read closes its handle
 * over T once per type through a nested cache.
 */
namespace ES3Types
{
    public class ES3UserType_SaveObjectPlayerTeam : ES3ScriptableObjectType
    {
        /// <summary>
        /// Handle of the native static Instance field; both property accessors use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native constructor handle, invoked directly without any virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Declared write method handle, mapped to the receiver's override on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open generic read handle, closed over T only inside the nested store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native constructor body, which allocation alone does not do.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878904, XrefRangeEnd = 878915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_SaveObjectPlayerTeam() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr))
        {
            // Out slot for a native exception pointer; it stays zero if nothing was thrown.
            var ptr = (System.IntPtr)0;
            // No arguments, so a null array is passed.
            System.IntPtr* intPtr2 = null;
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectPlayerTeam.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            // Raises a managed exception when ptr is non-zero.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sends obj and writer to the native write override of this object's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878915, XrefRangeEnd = 879051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (System.IntPtr)0;
            // obj in slot 0 and writer in slot 1, matching the native parameter order.
            var intPtr = stackalloc System.IntPtr[2];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Virtual lookup on the actual class, so the most derived override is called.
            var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectPlayerTeam.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Like write, but the handle is the closed generic method for T, cached by the nested
        /// store.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879051, XrefRangeEnd = 879321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_intPtr = (System.IntPtr)0;
            // For read the order is reader then obj, the reverse of write.
            var intPtr = stackalloc System.IntPtr[2];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectPlayerTeam.MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref __0_intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0_intPtr);
        }

        /// <summary>
        /// The class pointer has to be resolved and initialized before the field and methods are
        /// looked up against it.
        /// </summary>
        static ES3UserType_SaveObjectPlayerTeam()
        {
            // Resolved by assembly, namespace and class name; a name mismatch leaves every handle
            // unusable.
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectPlayerTeam");
            // Runs native static initialization so the Instance field has its value before the
            // first read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr);
            ES3UserType_SaveObjectPlayerTeam.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr, "Instance");
            // Each token must identify the matching method in the native metadata of this class.
            ES3UserType_SaveObjectPlayerTeam.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr, 100679580);
            ES3UserType_SaveObjectPlayerTeam.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr, 100679581);
            ES3UserType_SaveObjectPlayerTeam.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr, 100679582);
        }

        /// <summary>
        /// Wraps an already existing native object pointer without allocating.
        /// </summary>
        public ES3UserType_SaveObjectPlayerTeam(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native field again and returns null for zero or a new ES3Type wrapper
        /// otherwise, so separate gets give distinct wrapper objects.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                var intPtr = (System.IntPtr)0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectPlayerTeam.NativeFieldInfoPtr_Instance, &intPtr);
                ES3Type result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ES3Type(intPtr);
                }
                return result;
            }
            set
            {
                // Writes value's native pointer into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectPlayerTeam.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static fields are per closed type, so Pointer is resolved the first time each T is used
        /// and then kept.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static System.IntPtr Pointer = Resolve();

            private static System.IntPtr Resolve()
            {
                // Gets a reflection object for the open method, which MakeGenericMethod needs.
                var methodObject = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectPlayerTeam.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeam>.NativeClassPtr);
                var methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
                // A single type argument built from T's registered native class pointer.
                var typeArguments = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) });
                var genericMethod = methodInfo.MakeGenericMethod(typeArguments);
                // Turns the closed reflection method back into a raw handle that
                // il2cpp_runtime_invoke accepts.
                return UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
