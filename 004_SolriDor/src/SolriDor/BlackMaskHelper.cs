/*
 * Managed proxy for the native class BlackMaskHelper in the "WuLin" namespace of
 * Assembly-CSharp.dll. It keeps no state of its own beyond the native object pointer. The static
 * constructor resolves the class, its five fields and its five methods once. The properties then
 * read and write those fields at runtime-reported offsets from this.Pointer, and the methods
 * forward to the native implementations through il2cpp_runtime_invoke. After each call, a native
 * exception comes back as a pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using Doozy.Engine.UI;

namespace SolriDor
{
    /// <summary>
    /// Instances wrap native components: they are built either around an existing pointer or by
    /// allocating a new native object.
    /// </summary>
    public class BlackMaskHelper : SerializedMonoBehaviour
    {
        /// <summary>
        /// Forwards to the native Awake with no added logic around the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734982, XrefRangeEnd = 735000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call is made only for its check on this wrapper's
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // Passes null as the argument array because the native method takes no parameters; the
            // returned pointer is unused because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackMaskHelper.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a native failure
            // surfaces at the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; the field's offset is queried
        /// from it on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isAuto;

        public unsafe bool isAuto
        {
            get
            {
                // Reads the bool straight from native memory at the object base plus the field
                // offset; for example, a base of 0x1000 and an offset of 0x18 reads the byte at
                // 0x1018.
                return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_isAuto)));
            }
            set
            {
                *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_isAuto))) = value;
            }
        }

        /// <summary>
        /// Handle for the native list field, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tapBlackMaskEvents;

        public unsafe List<string> tapBlackMaskEvents
        {
            get
            {
                // Reads the raw object reference stored in the native field.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_tapBlackMaskEvents)));
                List<string> result;
                // A zero reference means the native field holds null, so null is returned instead
                // of a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give distinct managed
                    // objects over the same native list.
                    result = new List<string>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector is told about the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_tapBlackMaskEvents))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native UnityEvent field, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tapUnityEvent;

        public unsafe UnityEvent tapUnityEvent
        {
            get
            {
                // Same pattern as the list getter: read the raw reference, map zero to null,
                // otherwise wrap it.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_tapUnityEvent)));
                UnityEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read yields a fresh UnityEvent wrapper over the same native event.
                    result = new UnityEvent(intPtr);
                }
                return result;
            }
            set
            {
                // Written through the write barrier for the same reason as the list setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_tapUnityEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native UIView field, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mMask;

        public unsafe UIView mMask
        {
            get
            {
                // Reads the reference held in the UIView field.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_mMask)));
                UIView result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new UIView proxy on every read; a zero pointer
                    // returns null instead.
                    result = new UIView(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the new UIView reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_mMask))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the second bool field, read and written like isAuto.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mIsFirstTime;

        public unsafe bool mIsFirstTime
        {
            get
            {
                // Plain value read at base plus offset; no wrapper or write barrier is needed for
                // a bool.
                return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_mIsFirstTime)));
            }
            set
            {
                *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlackMaskHelper.NativeFieldInfoPtr_mIsFirstTime))) = value;
            }
        }

        /// <summary>
        /// Handle for the native Awake method, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class's native type handle into an Il2CppSystem.Type; the attribute
                // directs callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Forwards to the native Show with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735000, XrefRangeEnd = 735027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackMaskHelper.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native Show method, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        /// <summary>
        /// Forwards to the native Hide with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735027, XrefRangeEnd = 735032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackMaskHelper.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native Hide method, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        /// <summary>
        /// Forwards a tap on the mask, with its pointer event, to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735032, XrefRangeEnd = 735034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBlackMaskTap(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument list is a one-slot stack array holding the eventData pointer, matching
            // the single PointerEventData parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackMaskHelper.NativeMethodInfoPtr_OnBlackMaskTap_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnBlackMaskTap_Public_Void_PointerEventData_0;

        /// <summary>
        /// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
        /// native constructor on it. The order matters because the invoke needs the wrapper's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735034, XrefRangeEnd = 735041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlackMaskHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackMaskHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Handle for the native constructor, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer must be set first, because every field
        /// and method lookup below is made against it.
        /// </summary>
        static BlackMaskHelper()
        {
            Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BlackMaskHelper");
            // Initializes the native class's static state before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr);
            // Field handles are looked up by their native names.
            BlackMaskHelper.NativeFieldInfoPtr_isAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, "isAuto");
            BlackMaskHelper.NativeFieldInfoPtr_tapBlackMaskEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, "tapBlackMaskEvents");
            BlackMaskHelper.NativeFieldInfoPtr_tapUnityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, "tapUnityEvent");
            BlackMaskHelper.NativeFieldInfoPtr_mMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, "mMask");
            BlackMaskHelper.NativeFieldInfoPtr_mIsFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, "mIsFirstTime");
            // Method handles are looked up by metadata token rather than by name.
            BlackMaskHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, 100671837);
            BlackMaskHelper.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, 100671838);
            BlackMaskHelper.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, 100671839);
            BlackMaskHelper.NativeMethodInfoPtr_OnBlackMaskTap_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, 100671840);
            BlackMaskHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMaskHelper>.NativeClassPtr, 100671841);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. It
        /// is the same kind of constructor the getters above call on UIView, UnityEvent and List.
        /// </summary>
        public BlackMaskHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
