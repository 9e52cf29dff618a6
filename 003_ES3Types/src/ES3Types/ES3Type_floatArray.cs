/*
 * Wraps a native ES3ArrayType subclass that declares no Write or Read of its own, so those calls
 * reach the inherited wrappers. Its static constructor resolves the native class, the Instance
 * field and the constructor pointer, and the parameterless constructor and the Instance property
 * then use them.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3Type_floatArray : ES3ArrayType
    {
        /// <summary>
        /// Allocates the native object first and only then invokes its native constructor with no
        /// arguments, rethrowing any exception that constructor reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605905, XrefRangeEnd = 605918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_floatArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ES3Type_floatArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ES3Type_floatArray()
        {
            Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_floatArray");
            // Class initialization runs before the field and constructor lookups, which both
            // depend on the class pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr);
            ES3Type_floatArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr, "Instance");
            ES3Type_floatArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr, 100664078);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public ES3Type_floatArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_floatArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_floatArray.NativeFieldInfoPtr_Instance, &value);
                IntPtr pointer = value;
                // Each get reads the shared native static field and wraps a non-zero pointer in a
                // new base ES3Type wrapper; a zero pointer yields null.
                return (pointer != IntPtr.Zero) ? new ES3Type(pointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_floatArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
