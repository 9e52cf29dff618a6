/*
 * Exposes the runtime's ES3Type_charArray class, a subtype of ES3ArrayType, as a managed proxy
 * holding a native object pointer. The static constructor resolves and initializes the native
 * class, then caches the handles for the static Instance field and the parameterless constructor;
 * apart from construction and Instance, all behavior comes through ES3ArrayType.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_charArray : ES3ArrayType
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// </summary>
        public ES3Type_charArray(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr));
          }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                var field = NativeFieldInfoPtr_Instance;
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(field, (void*) &ptr);
                // Returns null when the static field holds no object; otherwise the proxy is typed
                // as the base ES3Type, not ES3Type_charArray.
                return ptr == IntPtr.Zero ? null : new ES3Type(ptr);
            }
            set
            {
                var field = NativeFieldInfoPtr_Instance;
                // Writes value's native pointer into the shared static field that every getter
                // call reads.
                IL2CPP.il2cpp_field_static_set_value(field, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object, then its native parameterless
        /// constructor runs with no arguments and any exception it reports is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605608, XrefRangeEnd = 605621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ES3Type_charArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr))
        {
            var __returnValue = default(IntPtr);
            IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_charArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __returnValue);
            Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because the initialization call and both lookups need
        /// it.
        /// </summary>
        static ES3Type_charArray()
        {
            Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_charArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr, 100664059);
        }
    }
}
