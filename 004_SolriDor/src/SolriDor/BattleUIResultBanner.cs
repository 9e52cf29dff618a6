/*
 * Wraps a native IL2CPP object of class BattleUIResultBanner from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * class pointer, field handles and method handles once, and every member below relies on them.
 * Method calls go through il2cpp_runtime_invoke with the native object pointer and rethrow any
 * native exception. Field properties add the field's runtime offset to the object pointer and read
 * or write memory at that address directly. Reference fields are written through the GC write
 * barrier, while bool fields are written as plain bytes.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Instance state lives in the native object, not in this managed wrapper, so two wrappers over
    /// the same pointer read and write the same fields.
    /// </summary>
    public class BattleUIResultBanner : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_bannerAnim;
        private static readonly IntPtr NativeFieldInfoPtr_sfx;
        private static readonly IntPtr NativeFieldInfoPtr_m_isKilled;
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedKillSfx;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillBanner_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBannerPlayFinished_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809654, XrefRangeEnd = 809664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // This check fails before any invoke is attempted if the wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Null is passed as the argument array because the native OnEnable takes no
            // parameters, and exc receives a native exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is turned into a managed exception here; a zero exc lets the method
            // return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809667, XrefRangeEnd = 809693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBannerPlayFinished()
        {
            // This call and the next three follow the same order as OnEnable: check the object,
            // invoke with no arguments, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBannerPlayFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(90)]
        public unsafe BattleUIResultBanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattleUIResultBanner()
        {
            // The class is looked up by assembly, namespace and name, and every handle resolved
            // below depends on this pointer, so it must be set first.
            Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BattleUIResultBanner");
            // The native class's static initialization runs before its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr);
            // Field handles are resolved by name, and each property reads the field offset from
            // the handle on every access.
            NativeFieldInfoPtr_bannerAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, "bannerAnim");
            NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, "sfx");
            NativeFieldInfoPtr_m_isKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, "m_isKilled");
            NativeFieldInfoPtr_m_cachedKillSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, "m_cachedKillSfx");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, 100675501);
            NativeMethodInfoPtr_KillBanner_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, 100675502);
            NativeMethodInfoPtr_OnBannerPlayFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, 100675503);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr, 100675504);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating a new one.
        /// </summary>
        public BattleUIResultBanner(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Animator bannerAnim
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and the value
                // stored there is itself a pointer to the referenced native Animator.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerAnim));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                // A zero slot maps to null rather than to a wrapper around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new Animator wrapper, so two reads give distinct managed
                    // objects over the same native one.
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioPlayer sfx
        {
            get
            {
                // This getter uses the same offset-and-dereference steps as bannerAnim, with a
                // zero pointer giving null.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AudioPlayer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioPlayer(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter, like bannerAnim's, writes through the write barrier rather than
                // plain memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_isKilled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isKilled));
                // The bool is read as a single byte straight from native memory, with no invoke or
                // exception check involved.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isKilled)) = value;
            }
        }

        public unsafe bool m_cachedKillSfx
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedKillSfx));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedKillSfx)) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is converted to its native type handle and then wrapped as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleUIResultBanner>.NativeClassPtr));
            }
        }
    }
}
