/*
 * Lets managed code reach the native ES3UserType_MapDataArray class, an ES3ArrayType with no
 * overridden methods on the managed side. The static constructor resolves and initialises the
 * native class, then caches the "Instance" field handle and the parameterless-constructor handle.
 * The constructor and the Instance property both depend on those handles. New instances are
 * allocated natively before the native constructor runs on them, and Instance wraps the native
 * static field's pointer on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_MapDataArray : ES3ArrayType
    {
        /// <summary>
        /// Handle to the native static field, filled by the static constructor and used by both
        /// Instance accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, hands it to the IntPtr constructor, then runs the native
        /// constructor and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876717, XrefRangeEnd = 876730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_MapDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_MapDataArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Null argument list, because the native constructor takes no parameters.
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_MapDataArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ES3UserType_MapDataArray()
        {
            // Resolved first, because the field and method lookups that follow need this class
            // pointer.
            Il2CppClassPointerStore<ES3UserType_MapDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_MapDataArray");
            // Initialises the native class so Instance is populated before it is accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_MapDataArray>.NativeClassPtr);
            ES3UserType_MapDataArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_MapDataArray>.NativeClassPtr, "Instance");
            ES3UserType_MapDataArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_MapDataArray>.NativeClassPtr, 100679483);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ES3UserType_MapDataArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_MapDataArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the native static field's raw pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_MapDataArray.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ES3Type result;
                // A zero pointer stands for a null field, so the getter returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on each read, so wrappers from separate reads are
                    // not reference-equal.
                    result = new ES3Type(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes value's native pointer, with a null value stored as zero.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_MapDataArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


    }
}
