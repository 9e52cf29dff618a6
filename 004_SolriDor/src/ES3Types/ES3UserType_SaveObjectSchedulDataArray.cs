/*
 * Lets managed code create the native array type ES3UserType_SaveObjectSchedulDataArray, an
 * ES3ArrayType, and get or set its static field Instance. The static constructor resolves the
 * class, that field and the constructor handle before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_SaveObjectSchedulDataArray : ES3ArrayType
    {
        /// <summary>
        /// Wraps an existing native object; no native constructor code runs here.
        /// </summary>
        public ES3UserType_SaveObjectSchedulDataArray(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Public Void .ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879437, XrefRangeEnd = 879450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectSchedulDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulDataArray>.NativeClassPtr))
        {
            // IL2CPP initializes native object and assigns pointer

            IntPtr ex = default(IntPtr);
            // Runs the native constructor, with no arguments, on the object that il2cpp_object_new
            // has just allocated.
            var obj_ = IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectSchedulDataArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            // Converts a native exception from the constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer is set and initialized first because both lookups that follow depend
        /// on it.
        /// </summary>
        static ES3UserType_SaveObjectSchedulDataArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectSchedulDataArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulDataArray>.NativeClassPtr);
            ES3UserType_SaveObjectSchedulDataArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulDataArray>.NativeClassPtr, "Instance");
            ES3UserType_SaveObjectSchedulDataArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulDataArray>.NativeClassPtr, 100679594);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectSchedulDataArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Yields null when the native static field holds a zero pointer and otherwise an ES3Type
        /// wrapper; the setter stores null for a null value.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr r;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectSchedulDataArray.NativeFieldInfoPtr_Instance, &r);
                return r == IntPtr.Zero ? null : new ES3Type(r);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectSchedulDataArray.NativeFieldInfoPtr_Instance, (value != null) ? value.Pointer.ToPointer() : (void*)0);
            }
        }
    }
}
