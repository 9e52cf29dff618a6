/*
 * Proxy for a native array save-type class. It only constructs instances and exposes the static
 * Instance field. The class, field and constructor pointers are resolved once by the static
 * constructor and reused by every later call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_SaveObjectFactionArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor with no arguments. A native exception is rethrown
        /// managed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877909, XrefRangeEnd = 877922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectFactionArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectFactionArray>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectFactionArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets the class pointer before class initialisation and the lookups, since both take it.
        /// Without this, the field and constructor handles would be looked up against an unset
        /// class.
        /// </summary>
        static ES3UserType_SaveObjectFactionArray()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectFactionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectFactionArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectFactionArray>.NativeClassPtr);
            ES3UserType_SaveObjectFactionArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectFactionArray>.NativeClassPtr, "Instance");
            ES3UserType_SaveObjectFactionArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectFactionArray>.NativeClassPtr, 100679539);
        }

        public ES3UserType_SaveObjectFactionArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectFactionArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds a zero pointer, otherwise a fresh
        /// ES3Type wrapper on every read. The setter stores only the native pointer of the value
        /// given.
        /// </summary>
        public unsafe new static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectFactionArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ES3Type(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectFactionArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
