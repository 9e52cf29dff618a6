/*
 * Exposes a native array-type class to managed code with a constructor and a static Instance
 * field. The static constructor sets the class pointer, then the field and constructor handles,
 * which the other members need. Construction allocates natively and then runs the native
 * constructor, and any native exception from it is raised as a managed one.
 */
namespace ES3Types
{
    public class ES3UserType_SaveObjectNewsArray : ES3ArrayType
    {
        /// <summary>
        /// Handle of the native static Instance field, used by the property accessors below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle of the native parameterless constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Two steps: il2cpp_object_new allocates and the IntPtr constructor binds the wrapper,
        /// then the native constructor body is invoked on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878891, XrefRangeEnd = 878904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_SaveObjectNewsArray() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNewsArray>.NativeClassPtr))
        {
            // Holds any native exception from the invoke; zero means success.
            var ptr = (System.IntPtr)0;
            System.IntPtr* intPtr2 = null;
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectNewsArray.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            // Converts a reported native exception into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static ES3UserType_SaveObjectNewsArray()
        {
            // Looked up by assembly, namespace and class name; every later lookup depends on this
            // pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNewsArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectNewsArray");
            // Initializes the native class before its static field is touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNewsArray>.NativeClassPtr);
            ES3UserType_SaveObjectNewsArray.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNewsArray>.NativeClassPtr, "Instance");
            ES3UserType_SaveObjectNewsArray.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNewsArray>.NativeClassPtr, 100679579);
        }

        /// <summary>
        /// Binds to an existing native object; nothing is allocated here.
        /// </summary>
        public ES3UserType_SaveObjectNewsArray(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectNewsArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field on each get and returns null when it is zero; otherwise it
        /// returns a fresh ES3Type wrapper.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                var intPtr = (System.IntPtr)0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectNewsArray.NativeFieldInfoPtr_Instance, &intPtr);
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
                // Stores the native pointer of value into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectNewsArray.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
