/*
 * Wraps a native IL2CPP array-type class, giving managed code a constructor and access to its
 * static Instance field. The static constructor resolves the class pointer, runs the native class
 * initializer and caches the field and constructor handles that the members below use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_SaveObjectSettingArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3UserType_SaveObjectSettingArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectSettingArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectSettingArray");
            IntPtr classPointer = Il2CppClassPointerStore<ES3UserType_SaveObjectSettingArray>.NativeClassPtr;
            // Runs native static initialization first, so the Instance field holds its native
            // value before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679599);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native constructor with no
        /// arguments, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879583, XrefRangeEnd = 879596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectSettingArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectSettingArray>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ES3UserType_SaveObjectSettingArray(IntPtr pointer) : base(pointer) {}
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectSettingArray>.NativeClassPtr));

        public static unsafe global::ES3Types.ES3Type Instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&pointer);
                // Zero means the native field is unset and yields null; any other value is wrapped
                // in a fresh ES3Type on every read.
                return pointer == IntPtr.Zero ? null : new global::ES3Types.ES3Type(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
