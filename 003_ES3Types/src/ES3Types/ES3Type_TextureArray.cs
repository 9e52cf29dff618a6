/*
 * Makes the native serializer for texture arrays, built on the array serializer base, usable from
 * managed code. The class adds no members of its own to call, so it only resolves its native
 * class, its Instance field and its constructor handle, and all array handling comes from the base
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace ES3Types
{
    public class ES3Type_TextureArray : ES3ArrayType
    {
        /// <summary>
        /// Allocates the native object, hands its pointer to the base, then runs the native
        /// parameterless constructor on it and rethrows any native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624162, XrefRangeEnd = 624175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_TextureArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved before the field and constructor lookups that take it.
        /// Class init runs the native static initializer so Instance is set before any read.
        /// </summary>
        static ES3Type_TextureArray()
        {
            Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_TextureArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr);
            ES3Type_TextureArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr, "Instance");
            ES3Type_TextureArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr, 100664469);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor.
        /// </summary>
        public ES3Type_TextureArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native static field and returns null for a zero pointer, otherwise a
        /// new wrapper typed as the base ES3Type.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_TextureArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                var intPtr2 = intPtr;
                if (intPtr2 == IntPtr.Zero)
				{
                    return null;
                }
                return new ES3Type(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_TextureArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
