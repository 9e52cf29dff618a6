/*
 * Lets managed code create the native ES3Type_AudioClipArray object, an ES3ArrayType, and reach
 * its static Instance field. The static constructor resolves and initializes the native class,
 * then caches the field and constructor pointers used below.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
    public class ES3Type_AudioClipArray : ES3ArrayType {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_AudioClipArray>.NativeClassPtr)); }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it, and runs the native parameterless
        /// constructor, rethrowing any exception it raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610948, XrefRangeEnd = 610961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ES3Type_AudioClipArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_AudioClipArray>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr *param = (IntPtr*)0;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public ES3Type_AudioClipArray(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads or replaces the shared native static field. A zero pointer reads as null, and
        /// other values come back wrapped as base ES3Type.
        /// </summary>
        public static unsafe ES3Type Instance {
            get {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&returnValue));
                return returnValue == IntPtr.Zero ? null : new ES3Type(returnValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3Type_AudioClipArray() {
            // The class pointer must be set first, since the field and constructor lookups below
            // both use it.
            Il2CppClassPointerStore<ES3Type_AudioClipArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_AudioClipArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_AudioClipArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_AudioClipArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_AudioClipArray>.NativeClassPtr, 100664228);
        }

    }
}
