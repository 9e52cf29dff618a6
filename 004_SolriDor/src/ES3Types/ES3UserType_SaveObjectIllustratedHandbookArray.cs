/*
 * Wraps the native array counterpart of the handbook save type as an ES3ArrayType and exposes only
 * object creation and the static Instance field. The static constructor resolves the native class,
 * runs its static setup and looks up the field and constructor handles, so it must finish before
 * any other member calls the runtime. Instance reads and writes that native static field, turning
 * a zero pointer into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectIllustratedHandbookArray : ES3ArrayType
    {
        /// <summary>
        /// Handle to the native static field that Instance reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then invokes the
        /// native parameterless constructor with a null argument array; a native exception comes
        /// back as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878618, XrefRangeEnd = 878631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectIllustratedHandbookArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbookArray>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectIllustratedHandbookArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static ES3UserType_SaveObjectIllustratedHandbookArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbookArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectIllustratedHandbookArray");
            var classPointer = Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbookArray>.NativeClassPtr;
            // Runs the native type's static setup before its static field handle is used by
            // Instance.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679569);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor depends on this to attach its freshly allocated object.
        /// </summary>
        public ES3UserType_SaveObjectIllustratedHandbookArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbookArray>.NativeClassPtr));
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
                // A zero pointer means the native static field is empty, so callers get null
                // rather than a wrapper around nothing.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as the base ES3Type, not as this array class.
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
