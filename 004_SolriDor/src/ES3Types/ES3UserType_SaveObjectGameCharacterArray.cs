/*
 * Exposes a native ES3ArrayType subclass, so that managed code can construct it and get or set its
 * static Instance field. The static constructor finds the native class, runs its static
 * initialization and caches the field handle and the constructor handle. The constructor and the
 * Instance property depend on these handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectGameCharacterArray : ES3ArrayType
    {
        /// <summary>
        /// Handle to the native static field Instance, found by name in the static constructor and
        /// read or written by the Instance property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocation happens in the chained pointer constructor; the body then invokes the native
        /// constructor by its cached handle, with an empty argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878179, XrefRangeEnd = 878192, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public unsafe ES3UserType_SaveObjectGameCharacterArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacterArray>.NativeClassPtr))
        {
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Raises a managed exception when the native constructor reported one through
            // __exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The class pointer must be stored before the two lookups that follow, since both take it
        /// as input.
        /// </summary>
        static ES3UserType_SaveObjectGameCharacterArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectGameCharacterArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacterArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacterArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacterArray>.NativeClassPtr, 100679549);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ES3UserType_SaveObjectGameCharacterArray(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacterArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr field;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectGameCharacterArray.NativeFieldInfoPtr_Instance, &field);
                // Null when the native field holds zero; otherwise a fresh ES3Type wrapper per
                // read, typed as the base class.
                return (field == (IntPtr) 0) ? null : new ES3Type(field);
            }
            set
            {
                // Writes the native pointer of value, or zero for null, straight into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectGameCharacterArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
