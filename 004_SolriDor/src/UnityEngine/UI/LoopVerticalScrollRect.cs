/*
 * Wraps a native LoopVerticalScrollRect, a LoopScrollRect subclass, for managed callers. Its
 * static constructor loads the class pointer, runs native class init and resolves seven method
 * handles by token. Only Awake and the parameterless constructor have call wrappers here. Both
 * wrappers pass no arguments through il2cpp_runtime_invoke and turn any native exception reported
 * in the out slot into a managed throw, so callers see failures as ordinary exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.UI {
    public class LoopVerticalScrollRect : LoopScrollRect {
        private static readonly nint NativeMethodInfoPtr_GetSize_Protected_Virtual_Single_RectTransform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDimension_Protected_Virtual_Single_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetAbsDimension_Protected_Virtual_Single_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetVector_Protected_Virtual_Vector2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateItems_Protected_Virtual_Boolean_byref_Bounds_byref_Bounds_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668916, XrefRangeEnd = 668933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Awake has no return value, so the exception slot is the only signal of failure, and
            // it must be checked after the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe LoopVerticalScrollRect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr)) {
            nint exc = default(nint);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoopVerticalScrollRect() {
            Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "LoopVerticalScrollRect");
            // Class init is called before the method lookups so the native class is initialised
            // before any wrapper method can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr);
            LoopVerticalScrollRect.NativeMethodInfoPtr_GetSize_Protected_Virtual_Single_RectTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665896);
            LoopVerticalScrollRect.NativeMethodInfoPtr_GetDimension_Protected_Virtual_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665897);
            LoopVerticalScrollRect.NativeMethodInfoPtr_GetAbsDimension_Protected_Virtual_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665898);
            LoopVerticalScrollRect.NativeMethodInfoPtr_GetVector_Protected_Virtual_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665899);
            LoopVerticalScrollRect.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665900);
            LoopVerticalScrollRect.NativeMethodInfoPtr_UpdateItems_Protected_Virtual_Boolean_byref_Bounds_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665901);
            LoopVerticalScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr, 100665902);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor; the allocating
        /// constructor chains to this one.
        /// </summary>
        public LoopVerticalScrollRect(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime type object from this class's native type handle.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UnityEngine.UI.LoopVerticalScrollRect>.NativeClassPtr));
            }
        }
    }
}
