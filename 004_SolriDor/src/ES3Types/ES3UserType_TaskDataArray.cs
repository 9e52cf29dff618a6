/*
 * Lets managed code reach the native ES3 array-type class for TaskData. The static constructor
 * resolves the class pointer, the static Instance field and the parameterless constructor; the
 * constructor and the Instance property then work through those stored handles. No read or write
 * members are declared here, so those come from ES3ArrayType.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using ES3Types;

namespace ES3Types
{
    public class ES3UserType_TaskDataArray : ES3ArrayType
    {
        /// <summary>
        /// Native handle of the static Instance field, read and written by the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation happens in the this(IntPtr) chain first; the body then runs the native
        /// constructor, with no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880286L, XrefRangeEnd = 880299L)]
        public unsafe ES3UserType_TaskDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_TaskDataArray>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_TaskDataArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ES3UserType_TaskDataArray()
        {
            // Stored before class init and the lookups, since both read this pointer.
            Il2CppClassPointerStore<ES3UserType_TaskDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_TaskDataArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_TaskDataArray>.NativeClassPtr);
            ES3UserType_TaskDataArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_TaskDataArray>.NativeClassPtr, "Instance");
            // Found by metadata token, which has to match the loaded assembly.
            ES3UserType_TaskDataArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TaskDataArray>.NativeClassPtr, 100679631);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ES3UserType_TaskDataArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_TaskDataArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Hides the inherited Instance; a zero field value reads as null, anything else as a plain
        /// ES3Type wrapper.
        /// </summary>
        public new static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_TaskDataArray.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_TaskDataArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
