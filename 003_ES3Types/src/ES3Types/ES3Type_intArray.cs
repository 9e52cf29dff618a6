/*
 * Wraps a native ES3ArrayType subclass that adds only a constructor; Write and Read calls fall
 * through to the inherited members. The static constructor looks up the native class, the Instance
 * field and the constructor pointer that the rest of the class depends on.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3Type_intArray : ES3ArrayType
    {
        /// <summary>
        /// Creates the native object before calling its native constructor with no arguments, and
        /// rethrows any exception that constructor reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605941, XrefRangeEnd = 605954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_intArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ES3Type_intArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ES3Type_intArray()
        {
            Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_intArray");
            // Initializes the native class before the field and constructor lookups, both of which
            // need the class pointer set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr);
            ES3Type_intArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr, "Instance");
            ES3Type_intArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr, 100664083);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public ES3Type_intArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_intArray.NativeFieldInfoPtr_Instance, &value);
                IntPtr pointer = value;
                // Reads the shared native static field on each get; a non-zero pointer is wrapped
                // as a fresh base ES3Type, and zero gives null.
                return (pointer != IntPtr.Zero) ? new ES3Type(pointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_intArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
