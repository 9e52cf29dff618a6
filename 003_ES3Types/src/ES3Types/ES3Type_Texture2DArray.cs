/*
 * Exposes a native IL2CPP array-serializer class to managed code so callers can create one and
 * read or replace its static Instance field. The static constructor resolves the native class,
 * runs its class initializer, and caches the field and constructor handles. The public constructor
 * and the Instance property then reuse those cached handles on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace ES3Types
{
    public class ES3Type_Texture2DArray : ES3ArrayType
    {
        static ES3Type_Texture2DArray()
        {
            Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Texture2DArray");

            // Runs the native static initializer before any handle is used, so Instance already
            // holds whatever that initializer assigned when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr);
            ES3Type_Texture2DArray.NativeFieldInfoPtr_Instance = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr, "Instance");
            ES3Type_Texture2DArray.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr, 100664476);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 624396, XrefRangeStart = 624383)]
        public unsafe ES3Type_Texture2DArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed. A
            // native exception is written into ptr and rethrown as a managed exception on the next
            // line.
            IntPtr ptr = IntPtr.Zero;
            void** value = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_Texture2DArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ES3Type_Texture2DArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Texture2DArray.NativeFieldInfoPtr_Instance, &value);
                // A zero pointer means the field is unset and yields null. Any other value is
                // wrapped as the base ES3Type, so a caller that needs this subclass must convert
                // it.
                return (value == IntPtr.Zero) ? null : new ES3Type(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Texture2DArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
