/*
 * Gives managed code a handle on the native IL2CPP class ES3UserType_KungfuInstanceArray, which
 * derives from ES3ArrayType, found in the game's Assembly-CSharp.dll. The static constructor runs
 * before any member is used. It resolves the native class, runs its static initialisation and
 * caches handles for the "Instance" static field and the parameterless constructor. The
 * parameterless constructor allocates a native object and runs the native constructor on it, while
 * the IntPtr constructor only wraps an object that already exists. Instance reads and writes the
 * native static field through the cached field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_KungfuInstanceArray : ES3ArrayType
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; the Instance getter and setter
        /// pass it to the runtime's static-field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the IntPtr constructor with freshly allocated native memory, then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876601, XrefRangeEnd = 876614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_KungfuInstanceArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_KungfuInstanceArray>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Null argument list, because the native constructor takes no parameters.
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_KungfuInstanceArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ES3UserType_KungfuInstanceArray()
        {
            // The class pointer found here feeds every lookup below, so this line must come first.
            Il2CppClassPointerStore<ES3UserType_KungfuInstanceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_KungfuInstanceArray");
            // Runs the native static initialiser so static fields such as Instance hold their
            // values before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_KungfuInstanceArray>.NativeClassPtr);
            ES3UserType_KungfuInstanceArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_KungfuInstanceArray>.NativeClassPtr, "Instance");
            ES3UserType_KungfuInstanceArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_KungfuInstanceArray>.NativeClassPtr, 100679477);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ES3UserType_KungfuInstanceArray(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_KungfuInstanceArray>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's value, a raw object pointer, into the local.
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_KungfuInstanceArray.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ES3Type result;
                // A zero pointer means the native field is null, so null is returned instead of an
                // empty wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give distinct managed
                    // objects for one native object.
                    result = new ES3Type(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer; the non-NotNull conversion lets a null value
                // clear the field.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_KungfuInstanceArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
