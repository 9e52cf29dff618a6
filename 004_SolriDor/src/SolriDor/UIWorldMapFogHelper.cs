/*
 * Wraps a native IL2CPP MonoBehaviour that holds two Transform references, downLeft and upRight,
 * and a LateUpdate method whose body runs in native code. The static constructor resolves the
 * class, the two field handles and two method handles. LateUpdate and the parameterless
 * constructor forward to native code with no arguments and rethrow any native exception. The
 * Transform properties read the stored object pointer, returning null for zero and otherwise a new
 * wrapper, and they write through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class UIWorldMapFogHelper : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_downLeft;

        private static readonly IntPtr NativeFieldInfoPtr_upRight;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852851, XrefRangeEnd = 852872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr exception = default(IntPtr);
            // Passes a null argument array because the native LateUpdate takes no parameters; any
            // exception raised inside it is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(90)]
        public unsafe UIWorldMapFogHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UIWorldMapFogHelper()
        {
            Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIWorldMapFogHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr);
            NativeFieldInfoPtr_downLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr, "downLeft");
            NativeFieldInfoPtr_upRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr, "upRight");
            // Both methods are found by metadata token; the tokens are resolved against this class
            // pointer, so it must be set first.
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr, 100677634);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr, 100677635);
        }

        /// <summary>
        /// Wraps an existing native component without calling the native constructor.
        /// </summary>
        public UIWorldMapFogHelper(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMapFogHelper>.NativeClassPtr));

        public unsafe UnityEngine.Transform downLeft
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLeft);
                IntPtr intPtr = *(IntPtr*)pointer;
                // Every read builds a new Transform wrapper, so two reads of the same field give
                // different managed instances even when they point to the same native object.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
                // collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr instead of the NotNull variant used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform upRight
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upRight);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upRight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
