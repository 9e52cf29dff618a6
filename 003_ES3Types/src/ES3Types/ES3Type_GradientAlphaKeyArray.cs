/*
 * Provides a managed handle for the native ES3Type_GradientAlphaKeyArray class, an ES3ArrayType
 * subclass that binds no methods beyond its constructor here. The static constructor caches
 * pointers to the native class, its static Instance field and its parameterless constructor. The
 * constructor and the Instance accessors then use those pointers. Constructing with no arguments
 * allocates and initializes a new native object, while the IntPtr constructor only wraps one that
 * exists.
 */
using UnhollowerRuntimeLib;
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_GradientAlphaKeyArray : ES3ArrayType
    {
        static ES3Type_GradientAlphaKeyArray()
        {
            Il2CppClassPointerStore<ES3Type_GradientAlphaKeyArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GradientAlphaKeyArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GradientAlphaKeyArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GradientAlphaKeyArray>.NativeClassPtr, "Instance");
            // Resolved by metadata token rather than by name; the parameterless constructor below
            // invokes it through this pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientAlphaKeyArray>.NativeClassPtr, 100664313);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one. The
        /// parameterless constructor chains here with the object it has just allocated.
        /// </summary>
        public ES3Type_GradientAlphaKeyArray(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612733, XrefRangeEnd = 612746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GradientAlphaKeyArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GradientAlphaKeyArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_GradientAlphaKeyArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_GradientAlphaKeyArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_GradientAlphaKeyArray.NativeFieldInfoPtr_Instance, (void*)(&value));
                IntPtr value2 = value;
                // Zero gives null. Any other pointer is wrapped as ES3Type, the property's
                // declared type, not as this array class.
                return (value2 == IntPtr.Zero) ? null : new ES3Type(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GradientAlphaKeyArray.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
