/*
 * Exposes a native array-type class to managed code through a constructor and a static Instance
 * field. The static constructor resolves the class pointer and then the field and constructor
 * handles that the other members use. Construction allocates the native object first and then runs
 * the native constructor, and it rethrows any native exception as a managed one.
 */
namespace ES3Types
{
    public class ES3UserType_SaveObjectPlayerTeamArray : ES3ArrayType
    {
        /// <summary>
        /// Native handle of the static Instance field, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native parameterless constructor handle, looked up by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation by il2cpp_object_new and binding through the IntPtr constructor come first;
        /// the native constructor body is invoked afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879321, XrefRangeEnd = 879334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_SaveObjectPlayerTeamArray() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeamArray>.NativeClassPtr))
        {
            // Collects a native exception pointer; zero on success.
            var ptr = (System.IntPtr)0;
            System.IntPtr* intPtr2 = null;
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectPlayerTeamArray.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            // A non-zero ptr becomes a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static ES3UserType_SaveObjectPlayerTeamArray()
        {
            // Class found by assembly, namespace and name, and needed by every lookup that
            // follows.
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeamArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectPlayerTeamArray");
            // Native static init must run before the static field is accessed.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeamArray>.NativeClassPtr);
            ES3UserType_SaveObjectPlayerTeamArray.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeamArray>.NativeClassPtr, "Instance");
            ES3UserType_SaveObjectPlayerTeamArray.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeamArray>.NativeClassPtr, 100679584);
        }

        /// <summary>
        /// Binds to a native object that already exists.
        /// </summary>
        public ES3UserType_SaveObjectPlayerTeamArray(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3UserType_SaveObjectPlayerTeamArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field each time and maps zero to null; any other pointer gets a
        /// new ES3Type wrapper.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                var intPtr = (System.IntPtr)0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectPlayerTeamArray.NativeFieldInfoPtr_Instance, &intPtr);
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
                // Stores the native pointer of value in the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectPlayerTeamArray.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
