/*
 * Exposes the native ES3UserType_TeamMemberStateArray class, an ES3ArrayType, to managed code. The
 * static constructor resolves the native class, runs its class initializer, and looks up the
 * Instance field and the parameterless constructor; the members then forward to those handles. The
 * pointer constructor wraps an existing native object, while the parameterless one allocates a new
 * native object and runs its native constructor. Instance reads and writes the native static field
 * directly, so every managed wrapper sees the same value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_TeamMemberStateArray : ES3ArrayType
    {
        public ES3UserType_TeamMemberStateArray(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880437L, XrefRangeEnd = 880450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_TeamMemberStateArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_TeamMemberStateArray>.NativeClassPtr))
        {
            // Receives any exception from the native constructor, which the finally block turns
            // into a managed throw.
            System.IntPtr ptr = default;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3UserType_TeamMemberStateArray()
        {
            // Must run first: every later lookup and the constructor's allocation read this class
            // pointer.
            Il2CppClassPointerStore<ES3UserType_TeamMemberStateArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_TeamMemberStateArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_TeamMemberStateArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_TeamMemberStateArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TeamMemberStateArray>.NativeClassPtr, 100679637);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_TeamMemberStateArray>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero field yields null; otherwise each read builds a new wrapper, so two reads
                // are not reference-equal.
                return value == IntPtr.Zero ? null : new ES3Type(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
