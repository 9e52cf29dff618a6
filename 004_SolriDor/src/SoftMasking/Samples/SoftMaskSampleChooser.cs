/*
 * Gives managed code access to a native SoftMaskSampleChooser component: its dropdown and
 * fallbackLabel references, its Start method and its native constructor. As in the Minimap
 * wrapper, the static constructor resolves the class, the field handles and the method tokens
 * once, and each accessor or call depends on them. A nested native type is wrapped as well; it
 * holds an activeSceneName string and exposes a bool-returning method taking a
 * Dropdown.OptionData. That method is the only call here that passes an argument and reads back a
 * return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace SoftMasking.Samples;

public class SoftMaskSampleChooser : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native instance without allocating or running its native constructor.
    /// </summary>
    public SoftMaskSampleChooser(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr));

    /// <summary>
    /// Field handles filled by the static constructor and turned into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropdown;

    private static readonly IntPtr NativeFieldInfoPtr_fallbackLabel;

    public unsafe Dropdown dropdown
    {
        get
        {
            // Slot address is the object pointer plus the dropdown field offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown);
            var ptr2 = *(IntPtr*) ptr;
            // A zero slot yields null; otherwise each get returns a new Dropdown wrapper.
            var result = ptr2 == IntPtr.Zero ? null : new Dropdown(ptr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the native collector tracks the reference; a
            // null value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text fallbackLabel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackLabel);
            var ptr2 = *(IntPtr*) ptr;
            // Same read pattern as dropdown, producing a Text wrapper or null.
            var result = ptr2 == IntPtr.Zero ? null : new Text(ptr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackLabel),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667109, XrefRangeEnd = 667142, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Checks that this wraps a native object before invoking; the pointer it returns is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
            ref intPtr);
        // Rethrows a native exception raised inside Start as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Choose_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(90)]
    public unsafe SoftMaskSampleChooser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SoftMaskSampleChooser()
    {
        // Every handle below depends on this class pointer, so it is set first.
        Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "SoftMaskSampleChooser");
        // Static initialisation of the native class runs before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr);
        NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, "dropdown");
        NativeFieldInfoPtr_fallbackLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, "fallbackLabel");
        NativeMethodInfoPtr_Start_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, 100665710);
        NativeMethodInfoPtr_Choose_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, 100665711);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, 100665712);
    }

    /// <summary>
    /// Wraps a nested native type holding activeSceneName and a method over Dropdown.OptionData;
    /// its static constructor depends on the outer class pointer already being set.
    /// </summary>
    [ObfuscatedName("SoftMasking.Samples.SoftMaskSampleChooser/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Object
    {
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_activeSceneName;

        /// <summary>
        /// Strings are converted on every access instead of being held as native pointers.
        /// </summary>
        public unsafe string activeSceneName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSceneName);
                // Reads the native string pointer from the slot and converts it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set makes a new native string from value and stores it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSceneName),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and natively constructs a new instance, in the same order as the outer
        /// constructor.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Boolean_OptionData_0;

        [CallerCount(0)]
        public unsafe bool _Start_b__0(Dropdown.OptionData x)
        {
            // Check that this wraps a native object, made before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            // One stack slot holds the single argument as a native object pointer; a null x is
            // passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(x);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Boolean_OptionData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Checked before unboxing, so a native failure surfaces as a managed exception before
            // the returned pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so it is unboxed and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass2_0()
        {
            // The nested type is found by its native name under the outer class pointer.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // The field is resolved by name and the methods by token, in the same way as the outer
            // class.
            NativeFieldInfoPtr_activeSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "activeSceneName");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr__Start_b__0_Internal_Boolean_OptionData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665714);
        }
    }
}
