/*
 * Wraps a native text element that sits on a background, and gives managed code its text label and
 * its string initializer. The static constructor resolves the class, the label field and two
 * method handles, and all later calls use them. The label property reads or writes the pointer at
 * the field's offset within the native object. Init converts a managed string into a native one
 * and passes it to the native method. A native exception from that call is rethrown in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public class TextWithBg : InGameUiElement
    {
        /// <summary>
        /// Binds to an existing native object; used by the parameterless constructor and by readers
        /// that wrap a stored pointer.
        /// </summary>
        public TextWithBg(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextWithBg>.NativeClassPtr));
            }
        }

        public unsafe TMPro.TextMeshProUGUI label
        {
            get
            {
                // Adds the label field's offset to the object's native address to find the stored
                // reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextWithBg.NativeFieldInfoPtr_label));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // A zero pointer returns null; otherwise a fresh wrapper is made on each read.
                return fieldValue == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the garbage collector tracks the new label
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextWithBg.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 810356, RefRangeEnd = 810358, XrefRangeStart = 810348, XrefRangeEnd = 810356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextWithBg.NativeMethodInfoPtr_Init_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts any exception raised by the native Init into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe TextWithBg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWithBg>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextWithBg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TextWithBg()
        {
            // Looks up the native class by assembly, namespace and name; the field and method
            // handles below depend on it.
            Il2CppClassPointerStore<TextWithBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TextWithBg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWithBg>.NativeClassPtr);
            TextWithBg.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWithBg>.NativeClassPtr, "label");
            // Resolves the native methods by metadata token, which must match the loaded assembly.
            TextWithBg.NativeMethodInfoPtr_Init_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithBg>.NativeClassPtr, 100675557);
            TextWithBg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithBg>.NativeClassPtr, 100675558);
        }

        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
