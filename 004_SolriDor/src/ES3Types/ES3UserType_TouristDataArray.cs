/*
 * Wraps the native ES3UserType_TouristDataArray class, an ES3ArrayType, using the same pattern as
 * the team member array type. The static constructor resolves the class, its Instance field and
 * its parameterless constructor, and the members forward to them. Creating it without a pointer
 * allocates a native object and runs the native constructor before the managed constructor
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_TouristDataArray : ES3ArrayType
    {
        public ES3UserType_TouristDataArray(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880670L, XrefRangeEnd = 880683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_TouristDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_TouristDataArray>.NativeClassPtr))
        {
            // Filled by the native call if the constructor throws; the finally block raises it as
            // a managed exception.
            System.IntPtr ptr = default;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3UserType_TouristDataArray()
        {
            // The class is looked up by assembly, namespace and name, and the init and all later
            // lookups depend on this succeeding.
            Il2CppClassPointerStore<ES3UserType_TouristDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_TouristDataArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_TouristDataArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_TouristDataArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TouristDataArray>.NativeClassPtr, 100679643);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_TouristDataArray>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Returns null for an unset field, otherwise a new wrapper on each read.
                return value == IntPtr.Zero ? null : new ES3Type(value);
            }
            set
            {
                // Writes the given object's native pointer into the static field shared by all
                // callers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
