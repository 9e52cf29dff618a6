/*
 * Wraps a native IL2CPP class, looked up by assembly, namespace and name, in a managed class whose
 * lifecycle methods forward into the native runtime. The static constructor resolves the class
 * pointer and three method handles once. OnEnable, OnDisable and the parameterless constructor
 * each pass this object's native pointer to il2cpp_runtime_invoke and rethrow any exception that
 * the native call reports.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public class EscRelateButton : HotkeyListener
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854196, XrefRangeEnd = 854220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The handle is resolved against this object's runtime class, so a native override of
            // OnEnable runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EscRelateButton.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854220, XrefRangeEnd = 854234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same virtual dispatch as OnEnable, using the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EscRelateButton.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854234, XrefRangeEnd = 854238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EscRelateButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor handle is invoked directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(EscRelateButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EscRelateButton()
        {
            // Every handle below depends on this class pointer, so it must be set first.
            Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "EscRelateButton");
            // Runs the native class's static initialisation before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr);
            EscRelateButton.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr, 100677734);
            EscRelateButton.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr, 100677735);
            EscRelateButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr, 100677736);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public EscRelateButton(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EscRelateButton>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
