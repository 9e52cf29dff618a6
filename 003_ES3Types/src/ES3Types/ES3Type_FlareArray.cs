/*
 * Wraps a native IL2CPP class derived from ES3ArrayType and adds only construction and access to
 * its native static Instance field. The static constructor resolves the native class, the Instance
 * field and the constructor handle. No methods are overridden here, so every other behaviour comes
 * from the base class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_FlareArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
        /// parameterless constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611938, XrefRangeEnd = 611951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_FlareArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finishes before the parameterless constructor runs, which matters because that
        /// constructor reads the class pointer and constructor handle set here.
        /// </summary>
        static ES3Type_FlareArray()
        {
            Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_FlareArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr);
            ES3Type_FlareArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr, "Instance");
            ES3Type_FlareArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr, 100664280);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public ES3Type_FlareArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_FlareArray.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ES3Type es;
                if (intPtr == IntPtr.Zero)
                {
                    es = null;
                }
                else
                {
                    // The result is typed as ES3Type, and a fresh wrapper is made on each read, so
                    // repeated reads are not the same reference.
                    es = new ES3Type(intPtr2);
                }
                return es;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_FlareArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
