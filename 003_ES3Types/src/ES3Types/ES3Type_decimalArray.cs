/*
 * Exposes the runtime's ES3Type_decimalArray class, derived from ES3ArrayType, as a managed proxy
 * over a native object pointer. Its static constructor finds and initializes the native class and
 * caches the handles for the static Instance field and the parameterless constructor; this class
 * adds nothing beyond construction and Instance, so everything else comes through ES3ArrayType.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_decimalArray : ES3ArrayType
    {
        /// <summary>
        /// Adopts an existing native object pointer; no native constructor is run here.
        /// </summary>
        public ES3Type_decimalArray(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_decimalArray>.NativeClassPtr));
          }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                var field = NativeFieldInfoPtr_Instance;
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(field, (void*) &ptr);
                // A zero field value gives null; anything else is wrapped as the base ES3Type
                // rather than ES3Type_decimalArray.
                return ptr == IntPtr.Zero ? null : new ES3Type(ptr);
            }
            set
            {
                var field = NativeFieldInfoPtr_Instance;
                // Puts value's native pointer into the static field that all getter calls share.
                IL2CPP.il2cpp_field_static_set_value(field, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The native object is allocated by the chained constructor first; the body then runs the
        /// native parameterless constructor and rethrows any exception it reports.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605642, XrefRangeEnd = 605655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ES3Type_decimalArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_decimalArray>.NativeClassPtr))
        {
            var __returnValue = default(IntPtr);
            IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_decimalArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __returnValue);
            Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the initialization call and the field and method
        /// lookups, which all take it as input.
        /// </summary>
        static ES3Type_decimalArray()
        {
            Il2CppClassPointerStore<ES3Type_decimalArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_decimalArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_decimalArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_decimalArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimalArray>.NativeClassPtr, 100664064);
        }
    }
}
