/*
 * Exposes a native ES3ArrayType subclass, so that managed code can construct it and access its
 * static Instance field. The static constructor finds the native class, initializes it and caches
 * the handles for the Instance field and the constructor. The constructor and the Instance
 * property rely on those handles being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectGameGlobalArray : ES3ArrayType
    {
        /// <summary>
        /// Native handle of the static field Instance, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The chained call allocates and binds the native object; the body runs the native
        /// constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878264, XrefRangeEnd = 878277, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public unsafe ES3UserType_SaveObjectGameGlobalArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobalArray>.NativeClassPtr))
        {
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Throws a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Stores the class pointer before the lookups that need it, and runs static initialization
        /// before the field and the method are looked up.
        /// </summary>
        static ES3UserType_SaveObjectGameGlobalArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobalArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectGameGlobalArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobalArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobalArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobalArray>.NativeClassPtr, 100679554);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running a native constructor.
        /// </summary>
        public ES3UserType_SaveObjectGameGlobalArray(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobalArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr field;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectGameGlobalArray.NativeFieldInfoPtr_Instance, &field);
                // Returns null for a zero field value, otherwise a newly built ES3Type wrapper on
                // each read.
                return (field == (IntPtr) 0) ? null : new ES3Type(field);
            }
            set
            {
                // Stores value's native pointer, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectGameGlobalArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
