/*
 * Exposes a native IL2CPP achievement screen object to managed code as a thin proxy, forwarding
 * every call and field access to the native object the instance points at. The static constructor
 * resolves the native class from Assembly-CSharp.dll, namespace WuLin, then caches field handles
 * by name and method handles by metadata token. Every other member reads those cached handles, so
 * the lookups must be in place before any wrapper is used. Method wrappers invoke the native
 * method with no arguments and rethrow any native exception, while properties read and write the
 * native fields directly at their runtime offsets. The proxy keeps no instance state beyond the
 * inherited native pointer, so two wrappers around the same pointer see the same data.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace SolriDor
{
    /// <summary>
    /// Passes itself as the type argument to UiSingletonPrefab; the members below only forward to
    /// the native object and add no managed instance fields of their own.
    /// </summary>
    public class AchievementUI : UiSingletonPrefab<AchievementUI>
    {
        /// <summary>
        /// Opaque native field handles, one per proxied field, set once in the static constructor
        /// and afterwards used only to ask for each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AchieveBox;

        private static readonly IntPtr NativeFieldInfoPtr_txtProgress;

        private static readonly IntPtr NativeFieldInfoPtr_txtTip;

        private static readonly IntPtr NativeFieldInfoPtr_PropPoints;

        private static readonly IntPtr NativeFieldInfoPtr_TraitPoints;

        private static readonly IntPtr NativeFieldInfoPtr_PropPointsTip;

        private static readonly IntPtr NativeFieldInfoPtr_TraitPointsTip;

        private static readonly IntPtr NativeFieldInfoPtr_ScrollContent;

        private static readonly IntPtr NativeFieldInfoPtr_listAchieve;

        /// <summary>
        /// Native method handles are readonly statics, so they can only be assigned in the static
        /// constructor; each wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropPointsTip_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTraitPointsTipTip_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Private_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed constructor only
        /// after the native object has been allocated and bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806001, XrefRangeEnd = 806012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The returned pointer is discarded, so this call serves only as the non-null check on
            // this proxy before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // method returns normally.
            IntPtr intPtr = default(IntPtr);
            // Passes null as the argument array because the native method takes no parameters; the
            // return pointer is ignored for a void method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero native exception into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806012, XrefRangeEnd = 806051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPropPointsTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native string comes back as a pointer in intPtr2 and is only used after the
            // exception check has passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropPointsTip_Private_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string; a zero pointer yields null rather
            // than an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Follows the same check, invoke, rethrow and convert sequence as GetPropPointsTip,
        /// differing only in the method handle it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806051, XrefRangeEnd = 806090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTraitPointsTipTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraitPointsTipTip_Private_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Forwards to the native UpdateData with no arguments and returns nothing, so its effects
        /// can only be observed through the native fields the properties expose.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806280, RefRangeEnd = 806281, XrefRangeStart = 806094, XrefRangeEnd = 806280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object first, hands its pointer to the pointer constructor so
        /// this wrapper is bound, and only then runs the native constructor on it; the body relies
        /// on that binding, since it passes this as the invoke target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806281, XrefRangeEnd = 806293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementUI() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementUI>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A throwing native constructor surfaces here, leaving a wrapper around an allocated
            // but not fully constructed native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of this type is first used, which is what guarantees every
        /// handle below is assigned before a wrapper touches it.
        /// </summary>
        static AchievementUI()
        {
            // Resolves the native class by assembly file, namespace and class name; every field
            // and method lookup below depends on this pointer.
            Il2CppClassPointerStore<AchievementUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AchievementUI");
            // Forces the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementUI>.NativeClassPtr);

            // Field handles are looked up by native name, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_AchieveBox                       = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "AchieveBox");
            NativeFieldInfoPtr_txtProgress                      = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "txtProgress");
            NativeFieldInfoPtr_txtTip                           = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "txtTip");
            NativeFieldInfoPtr_PropPoints                       = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "PropPoints");
            NativeFieldInfoPtr_TraitPoints                      = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "TraitPoints");
            NativeFieldInfoPtr_PropPointsTip                    = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "PropPointsTip");
            NativeFieldInfoPtr_TraitPointsTip                   = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "TraitPointsTip");
            NativeFieldInfoPtr_ScrollContent                    = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "ScrollContent");
            NativeFieldInfoPtr_listAchieve                      = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, "listAchieve");

            // Methods are resolved by metadata token rather than by name; the integers are tied to
            // that assembly's metadata and are not meaningful on their own.
            NativeMethodInfoPtr_Start_Private_Void_0            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, 100675249);
            NativeMethodInfoPtr_GetPropPointsTip_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, 100675250);
            NativeMethodInfoPtr_GetTraitPointsTipTip_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, 100675251);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, 100675252);
            NativeMethodInfoPtr_UpdateData_Private_Void_0       = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, 100675253);

            NativeMethodInfoPtr__ctor_Public_Void_0             = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr, 100675254);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructor above chains to it, as can any code already holding a native
        /// instance pointer.
        /// </summary>
        public AchievementUI(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds the runtime Type from the cached class pointer on every read, hiding the
        /// inherited member of the same name through new.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<AchievementUI>.NativeClassPtr));
        }
        
        /// <summary>
        /// Each access recomputes the field address as the object's base pointer plus the field's
        /// runtime offset, so no native layout is fixed in managed code.
        /// </summary>
        public unsafe UnityEngine.GameObject AchieveBox
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchieveBox));
                // A zero pointer maps to null; otherwise a new GameObject proxy is created on
                // every read, so two reads give distinct managed wrappers over one native object.
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new UnityEngine.GameObject(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchieveBox));
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector learns of the new reference; a null value is stored as zero,
                // which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-based read and barrier-guarded write as AchieveBox, returning a TMP_Text
        /// proxy.
        /// </summary>
        public unsafe TMPro.TMP_Text txtProgress
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new TMPro.TMP_Text(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMPro.TMP_Text txtTip
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTip));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new TMPro.TMP_Text(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTip));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Like the other TMP_Text properties, each read builds a new proxy, so holding the result
        /// in a local avoids repeated offset lookups when it is used several times.
        /// </summary>
        public unsafe TMPro.TMP_Text PropPoints
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropPoints));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new TMPro.TMP_Text(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropPoints));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMPro.TMP_Text TraitPoints
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitPoints));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new TMPro.TMP_Text(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitPoints));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Declares its setter before its getter, which has no effect; both address the field
        /// exactly as the other properties do.
        /// </summary>
        public unsafe SimpleTextTip PropPointsTip
        {
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropPointsTip));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropPointsTip));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new SimpleTextTip(*((IntPtr*) __ptr));
            }
        }
        /// <summary>
        /// Returns a SimpleTextTip proxy, or null when the native field holds zero.
        /// </summary>
        public unsafe SimpleTextTip TraitPointsTip
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitPointsTip));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new SimpleTextTip(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitPointsTip));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Transform proxy wraps the same native transform the field points to, so changes made
        /// through it apply to the native scene object.
        /// </summary>
        public unsafe UnityEngine.Transform ScrollContent
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollContent));
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new UnityEngine.Transform(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollContent));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The dictionary proxy wraps the native dictionary itself, keyed by int with Transform
        /// values, so adding or removing entries through it changes the native object's state.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> listAchieve
        {
            get
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAchieve));
                // Returns null when the native field is unset, so callers must check before
                // enumerating or indexing.
                return *((IntPtr*) __ptr) == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(*((IntPtr*) __ptr));
            }
            set
            {
                var __ptr = (IntPtr) (((byte*) this.Pointer) + 
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAchieve));
                // Replacing the dictionary swaps the stored reference only; entries held by the
                // previous dictionary are not carried over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
