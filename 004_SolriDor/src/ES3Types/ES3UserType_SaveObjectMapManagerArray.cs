/*
 * Wraps the native array counterpart of the map manager save type as an ES3ArrayType, offering
 * only construction and access to its static Instance field. The static constructor resolves the
 * native class, runs its static setup and looks up the field and constructor handles that the
 * other members need. Instance maps the native field's pointer to a wrapper, or to null when it is
 * zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectMapManagerArray : ES3ArrayType
    {
        /// <summary>
        /// Handle to the native static field that Instance reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then calls the native parameterless constructor
        /// with no arguments and rethrows any exception it reports.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878797, XrefRangeEnd = 878810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectMapManagerArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectMapManagerArray>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectMapManagerArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static ES3UserType_SaveObjectMapManagerArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectMapManagerArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectMapManagerArray");
            var classPointer = Il2CppClassPointerStore<ES3UserType_SaveObjectMapManagerArray>.NativeClassPtr;
            // Static setup has to run before the static field is read or written through Instance.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679574);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object; no native constructor is run here.
        /// </summary>
        public ES3UserType_SaveObjectMapManagerArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectMapManagerArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
                IntPtr num2 = num;
                ES3Type result;
                // A zero pointer means the field is unset, so the getter returns null.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is wrapped as ES3Type, not as this array class.
                    result = new ES3Type(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
}
