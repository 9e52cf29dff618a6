/*
 * Exposes the native class ES3Type_GradientColorKeyArray, derived from ES3ArrayType, wrapping only
 * its constructor, its type accessor and its static Instance field. Write, Read and other
 * serialization members are not declared here, so calls to them resolve to members inherited from
 * the ES3ArrayType wrapper. The static constructor resolves the class, runs its native
 * initialization and caches the field and constructor pointers before any other member can use
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_GradientColorKeyArray : ES3ArrayType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612796, XrefRangeEnd = 612809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GradientColorKeyArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ES3Type_GradientColorKeyArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ES3Type_GradientColorKeyArray()
        {
            // The class pointer is needed by both lookups below, so it is resolved and initialized
            // first.
            Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GradientColorKeyArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr);
            ES3Type_GradientColorKeyArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr, "Instance");
            ES3Type_GradientColorKeyArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr, 100664318);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public ES3Type_GradientColorKeyArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr obj;
                // A zero value in the native static field yields null; otherwise the pointer is
                // wrapped as the base ES3Type rather than as this class.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_GradientColorKeyArray.NativeFieldInfoPtr_Instance, (void*)(&obj));
                var obj2 = obj;
                ES3Type result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ES3Type(obj2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GradientColorKeyArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
