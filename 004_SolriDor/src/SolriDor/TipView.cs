/*
 * Lets managed code drive a native TipView object: its tip methods, its constructor, and reads and
 * writes of its fields. The static constructor runs first. It resolves the native class pointer,
 * looks up each field handle by name and each method handle by metadata token, and stores them in
 * static readonly fields. Each instance method hands the native this pointer and a stack-allocated
 * argument array to il2cpp_runtime_invoke, then turns any exception the call reports into a
 * managed throw. The properties find a field's address as the object base plus the offset from its
 * handle, then read or write there. Reference fields are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor {
    /// <summary>
    /// The managed wrapper holds only a pointer to the native object, passed on through
    /// UiSingletonPrefab&lt;TipView&gt;; all state lives on the native side and is reached through
    /// the handles set up in the static constructor.
    /// </summary>
    public class TipView : UiSingletonPrefab<TipView> {

        /// <summary>
        /// Runs the native Awake with no arguments, so the argument array is null. The exception
        /// slot starts at zero and is filled by the runtime only if the native method throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851248, XrefRangeEnd = 851299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // The result is discarded; the call is only the not-null check on this wrapper, made
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The same conversion is repeated here to get the instance pointer that the native
            // method receives as its this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // A non-zero slot becomes a managed exception here; a zero slot returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one Transform argument to the native HideGearTip. Reference arguments travel as
        /// raw object pointers in a one-slot array on the stack.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 851319, RefRangeEnd = 851320, XrefRangeStart = 851314, XrefRangeEnd = 851319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideGearTip(Transform parent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The array lives only for this call, which is enough because the runtime reads the
            // arguments during the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The stack buffer is cast to void** because the runtime expects an array of pointers
            // to the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGearTip_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument pattern as HideGearTip; the actor's native pointer is the only slot,
        /// and a null actor is passed as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 851335, RefRangeEnd = 851336, XrefRangeStart = 851320, XrefRangeEnd = 851335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowBattleActorTip(BattleActor actor) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBattleActorTip_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native HideBattleActorTip. An exception raised on the native
        /// side comes back through the slot and is rethrown after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 851348, RefRangeEnd = 851350, XrefRangeStart = 851336, XrefRangeEnd = 851348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideBattleActorTip() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBattleActorTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the KungfuInstance pointer in a one-slot stack array; a null kungfu becomes a
        /// zero pointer rather than a managed error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851350, XrefRangeEnd = 851365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowSkillTip(KungfuInstance kungfu) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(kungfu);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkillTip_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native HideSkillTip, using the same exception-slot handling
        /// as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851365, XrefRangeEnd = 851377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideSkillTip() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSkillTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native UpdateLeftBottomArea. It runs whatever native logic is
        /// behind it over the native object's fields, such as the mLeftBottomShow list.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 851395, RefRangeEnd = 851399, XrefRangeStart = 851377, XrefRangeEnd = 851395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLeftBottomArea() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLeftBottomArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forward to the native UpdateAllMapTipPos; any layout it does happens
        /// entirely on the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 851436, RefRangeEnd = 851437, XrefRangeStart = 851399, XrefRangeEnd = 851436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAllMapTipPos() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllMapTipPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native constructor on it. il2cpp_object_new only allocates, so without the invoke
        /// the native constructor body would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851437, XrefRangeEnd = 851449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TipView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipView>.NativeClassPtr)) {
            // Any exception from the native constructor is rethrown after the wrapper already
            // holds the allocated pointer.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order here matters: the class pointer must be set first, because every field and
        /// method lookup below passes it.
        /// </summary>
        static TipView() {
            // The class is found by assembly file, namespace and class name; this pointer is also
            // what il2cpp_object_new and the Il2CppType property use.
            Il2CppClassPointerStore<TipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TipView");
            // Running the native class initializer before any lookup makes sure the native static
            // state is ready before a member of this class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipView>.NativeClassPtr);
            // Field handles are looked up by their native field names. Each property asks the
            // runtime for the offset from its handle on every access rather than caching it.
            NativeFieldInfoPtr_mGearTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mGearTip");
            NativeFieldInfoPtr_mGearTipOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mGearTipOffset");
            NativeFieldInfoPtr_mGearTipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mGearTipTarget");
            NativeFieldInfoPtr_mBattleActorTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mBattleActorTip");
            NativeFieldInfoPtr_mSkillTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mSkillTip");
            NativeFieldInfoPtr_mLeftBottomShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mLeftBottomShow");
            NativeFieldInfoPtr_mInitY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "mInitY");
            NativeFieldInfoPtr_prefabBattleTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "prefabBattleTip");
            NativeFieldInfoPtr_prefabSkillTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "prefabSkillTip");
            NativeFieldInfoPtr_prefabGearTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "prefabGearTip");
            // Method handles are resolved by metadata token, so these numbers must match the
            // native assembly the class pointer came from.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677531);
            NativeMethodInfoPtr_ShowGearTip_Public_Void_Transform_Vector2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677532);
            NativeMethodInfoPtr_HideGearTip_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677533);
            NativeMethodInfoPtr_ShowBattleActorTip_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677534);
            NativeMethodInfoPtr_HideBattleActorTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677535);
            NativeMethodInfoPtr_ShowSkillTip_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677536);
            NativeMethodInfoPtr_HideSkillTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677537);
            NativeMethodInfoPtr_SetInitY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677538);
            NativeMethodInfoPtr_UpdateLeftBottomArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677539);
            NativeMethodInfoPtr_UpdateAllMapTipPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677540);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100677541);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// property getters of other wrappers use this path, and so does the parameterless
        /// constructor above.
        /// </summary>
        public TipView(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipView>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the reference stored at base plus field offset. A zero pointer yields null;
        /// otherwise a new GearTip wrapper is created on every read. Two reads therefore return
        /// distinct managed objects over the same native tip, so compare their pointers, not the
        /// wrappers.
        /// </summary>
        public unsafe GearTip mGearTip {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGearTip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GearTip result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new GearTip(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGearTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors of mGearTip to get the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mGearTip;

        /// <summary>
        /// A Vector2 is a value type, so the getter returns a copy of the bytes at the field's
        /// address. Changing that copy does not touch the native object; assign the whole value
        /// back through the setter.
        /// </summary>
        public unsafe Vector2 mGearTipOffset {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGearTipOffset));
                return *(Vector2*)((void*)intPtr);
            }
            set {
                // The value is written straight into memory with no write barrier, because a
                // Vector2 holds no object references for the collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGearTipOffset)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mGearTipOffset;

        /// <summary>
        /// Same null-or-new-wrapper read as mGearTip, returning a Transform wrapper over the stored
        /// native pointer.
        /// </summary>
        public unsafe Transform mGearTipTarget {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGearTipTarget));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because this field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mGearTipTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mGearTipTarget;

        /// <summary>
        /// Reads the stored BattleActorTip reference; zero becomes null, and each non-zero read
        /// makes a fresh wrapper.
        /// </summary>
        public unsafe BattleActorTip mBattleActorTip {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleActorTip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BattleActorTip result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new BattleActorTip(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleActorTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mBattleActorTip;

        /// <summary>
        /// Reads the stored SkillTip reference in the same way; a null result means the native
        /// field holds no object.
        /// </summary>
        public unsafe SkillTip mSkillTip {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSkillTip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SkillTip result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new SkillTip(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSkillTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mSkillTip;

        /// <summary>
        /// Wraps the native list itself, so Add or Remove through the returned wrapper change the
        /// list the native object sees. A zero field yields null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Tip> mLeftBottomShow {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLeftBottomShow));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Tip> result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new Il2CppSystem.Collections.Generic.List<Tip>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the native reference under a write barrier; an existing
                // wrapper over the old list keeps pointing at the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLeftBottomShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mLeftBottomShow;

        /// <summary>
        /// A float read and written in place at the field offset. As with the Vector2 field, no
        /// write barrier is involved.
        /// </summary>
        public unsafe float mInitY {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInitY));
                return *(float*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInitY)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mInitY;

        /// <summary>
        /// Same pointer-or-null read as the other reference fields, returning a GameObject wrapper
        /// over the stored native object.
        /// </summary>
        public unsafe GameObject prefabBattleTip {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabBattleTip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabBattleTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_prefabBattleTip;

        /// <summary>
        /// Same pattern as prefabBattleTip, applied to the native field named prefabSkillTip.
        /// </summary>
        public unsafe GameObject prefabSkillTip {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabSkillTip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabSkillTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_prefabSkillTip;

        /// <summary>
        /// Same pattern again, for the native field named prefabGearTip.
        /// </summary>
        public unsafe GameObject prefabGearTip {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabGearTip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabGearTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_prefabGearTip;

        /// <summary>
        /// Method handles filled by the static constructor. Each forwarding method passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowGearTip_Public_Void_Transform_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideGearTip_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBattleActorTip_Public_Void_BattleActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideBattleActorTip_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSkillTip_Public_Void_KungfuInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideSkillTip_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInitY_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftBottomArea_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAllMapTipPos_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
