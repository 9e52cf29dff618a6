/*
 * Wraps a native IL2CPP object of class SolriDor.EmojiBubble, so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class, field and method
 * handles once, and every later member relies on them. The method wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke, then turn any captured native exception into a managed
 * one. The properties read and write the native object's memory directly at offsets the runtime
 * reports. Reference-typed fields are stored through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SolriDor
{
    /// <summary>
    /// Derives from NpcTalkingBubbleBase, so the pointer constructor and the CalculateDir and
    /// LateUpdate overrides chain into that base wrapper.
    /// </summary>
    public class EmojiBubble : NpcTalkingBubbleBase
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. Each property turns its
        /// handle into a byte offset inside the object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RunTime;

        private static readonly IntPtr NativeFieldInfoPtr_DurationTime;

        private static readonly IntPtr NativeFieldInfoPtr_curAni;

        private static readonly IntPtr NativeFieldInfoPtr_bgAni;

        private static readonly IntPtr NativeFieldInfoPtr_hiding;

        private static readonly IntPtr NativeFieldInfoPtr_HideFunc;

        private static readonly IntPtr NativeFieldInfoPtr_bg0;

        private static readonly IntPtr NativeFieldInfoPtr_bg1;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. Show, Hide
        /// and OnAniHideEnd invoke their handle directly, while CalculateDir and LateUpdate first
        /// resolve it against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAniHideEnd_Private_Void_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_String_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateDir_Protected_Virtual_BubbleDir_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDir_Protected_Virtual_Void_BubbleDir_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814092, XrefRangeEnd = 814094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAniHideEnd(AnimationEvent e = null)
        {
            // The result is discarded, so this call serves only as a check on the wrapped pointer
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime takes arguments as an array of pointers, and this method has one
            // argument, so the array has one slot. Il2CppObjectBaseToPtr is used rather than the
            // NotNull form, so a null event passes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The last argument receives a native exception object if the call throws; the
            // returned value is unused because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAniHideEnd_Private_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Only a non-zero exception pointer raises; otherwise execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 814192, RefRangeEnd = 814193, XrefRangeStart = 814150, XrefRangeEnd = 814192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(25)]
        public unsafe override NpcTalkingBubbleBase.BubbleDir CalculateDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's own
            // body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateDir_Protected_Virtual_BubbleDir_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the enum is unboxed and read through a
            // typed pointer to get the BubbleDir value.
            return *(NpcTalkingBubbleBase.BubbleDir*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814193, XrefRangeEnd = 814196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched virtually for the same reason as CalculateDir, with no arguments and no
            // return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 814216, RefRangeEnd = 814218, XrefRangeStart = 814196, XrefRangeEnd = 814216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invoked directly through the stored handle with no virtual lookup, since Hide is not
            // overridden here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814218, XrefRangeEnd = 814222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmojiBubble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EmojiBubble()
        {
            // The class is found by assembly, namespace and name. If any of these differ from the
            // loaded game assembly, every handle below depends on a missing class.
            Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "EmojiBubble");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr);
            // Fields are matched by their exact native names, so renaming a property here does not
            // change which field it reads.
            EmojiBubble.NativeFieldInfoPtr_RunTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "RunTime");
            EmojiBubble.NativeFieldInfoPtr_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "DurationTime");
            EmojiBubble.NativeFieldInfoPtr_curAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "curAni");
            EmojiBubble.NativeFieldInfoPtr_bgAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "bgAni");
            EmojiBubble.NativeFieldInfoPtr_hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "hiding");
            EmojiBubble.NativeFieldInfoPtr_HideFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "HideFunc");
            EmojiBubble.NativeFieldInfoPtr_bg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "bg0");
            EmojiBubble.NativeFieldInfoPtr_bg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, "bg1");
            // Methods are matched by metadata token rather than by name, so each token must refer
            // to the same method in the loaded assembly.
            EmojiBubble.NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675700);
            EmojiBubble.NativeMethodInfoPtr_OnAniHideEnd_Private_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675701);
            EmojiBubble.NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_String_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675702);
            EmojiBubble.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675703);
            EmojiBubble.NativeMethodInfoPtr_CalculateDir_Protected_Virtual_BubbleDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675704);
            EmojiBubble.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675705);
            EmojiBubble.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675706);
            EmojiBubble.NativeMethodInfoPtr_SetDir_Protected_Virtual_Void_BubbleDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675707);
            EmojiBubble.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr, 100675708);
        }

        /// <summary>
        /// Wraps an existing native object without creating or initialising anything; the runtime
        /// uses this when handing an EmojiBubble to managed code.
        /// </summary>
        public EmojiBubble(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps the native class pointer to a runtime Type object on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmojiBubble>.NativeClassPtr));
            }
        }

        public unsafe float RunTime
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // RunTime, and the float is read in place with no copy kept on the managed side.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_RunTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_RunTime)) = value;
            }
        }

        public unsafe float DurationTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_DurationTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_DurationTime)) = value;
            }
        }

        /// <summary>
        /// Reference fields hold a native object pointer, which the getter wraps and the setter
        /// stores.
        /// </summary>
        public unsafe Animator curAni
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_curAni));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                // A zero pointer means the native field is unset, and it maps to null rather than
                // to a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give two managed objects
                    // over the same native Animator.
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_curAni)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator bgAni
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_bgAni));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_bgAni)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte bool read and written in place, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool hiding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_hiding));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_hiding)) = value;
            }
        }

        /// <summary>
        /// Holds a native delegate. Reading wraps the stored pointer, and writing replaces it;
        /// neither invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Action HideFunc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_HideFunc));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_HideFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bg0 and bg1 follow the same null-or-wrap pattern as the Animator fields, here producing
        /// Sprite wrappers.
        /// </summary>
        public unsafe Sprite bg0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_bg0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_bg0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite bg1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_bg1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiBubble.NativeFieldInfoPtr_bg1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
