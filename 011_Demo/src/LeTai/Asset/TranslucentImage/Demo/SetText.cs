/*
 * Wraps a native IL2CPP object of the demo's SetText class so that managed code can call it and
 * reach its fields. The static constructor resolves the native class pointer, two field handles
 * and three method handles by metadata token, and every other member reads those handles. Awake
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * raise any native exception as a managed one. The format and text properties read and write the
 * native fields directly, at offsets the runtime reports for the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace LeTai.Asset.TranslucentImage.Demo
{
    public class SetText : MonoBehaviour
    {
        /// <summary>
        /// The static constructor fills these handles, and the members below only read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_format;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589958, XrefRangeEnd = 589961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // Passes a null argument array because the method takes no arguments; value receives a
            // native exception pointer, which the next line turns into a managed exception when it
            // is set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589962, XrefRangeEnd = 589965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetText()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetText>.NativeClassPtr))
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static SetText()
        {
            Il2CppClassPointerStore<SetText>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "SetText");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetText>.NativeClassPtr);
            NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetText>.NativeClassPtr, "format");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetText>.NativeClassPtr, "text");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetText>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetText>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetText>.NativeClassPtr, 100663326);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the parameterless
        /// constructor chains through here.
        /// </summary>
        public SetText(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetText>.NativeClassPtr));

        public unsafe string format
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports; the slot holds a pointer to a native string, which is converted to a
                // managed string.
                IntPtr utf16 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)utf16);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored through
                // the garbage collector's write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Text text
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr obj = *(IntPtr*)pointer;
                Text result;
                // A zero slot means the field is unset, so the getter returns null rather than
                // wrapping a zero pointer.
                if (obj != IntPtr.Zero)
                {
                    // Each read builds a new wrapper, so two reads give distinct managed objects
                    // for the same native Text.
                    result = new Text(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
                // this, so a null Text can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
