/*
 * Exposes a native IL2CPP `MonoBehaviour` to managed code through a thin proxy whose state lives
 * entirely in native memory. The static constructor resolves the class handle once, then the field
 * handles by name and the method handles by metadata token, and stores them in static fields.
 * Property accessors add the runtime-reported field offset to `this.Pointer` and read or write raw
 * memory there. Methods pass the stored method handle to `il2cpp_runtime_invoke` and turn any
 * native exception into a managed one. Nothing works until the static constructor has filled every
 * handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

namespace SolriDor
{
    /// <summary>
    /// Each instance only wraps a native object pointer, so two proxies built around the same
    /// pointer see and change the same state.
    /// </summary>
    public class PressableButtonHandler : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be resolved first because every field and method lookup below
        /// takes it. `il2cpp_runtime_class_init` runs the native class's static initialisation
        /// before any of its members are used.
        /// </summary>
        static PressableButtonHandler()
        {
            Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "PressableButtonHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr);
            // Fields are looked up by their exact native names, so a renamed native field would
            // leave its handle unusable for the offset queries in the accessors.
            IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "NeedPressTime");
            PressableButtonHandler.NativeFieldInfoPtr_NeedPressTime = intPtr;
            IntPtr intPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "SettingKey");
            PressableButtonHandler.NativeFieldInfoPtr_SettingKey = intPtr2;
            IntPtr intPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "ProgressBgImage");
            PressableButtonHandler.NativeFieldInfoPtr_ProgressBgImage = intPtr3;
            IntPtr intPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "ProgressImage");
            PressableButtonHandler.NativeFieldInfoPtr_ProgressImage = intPtr4;
            IntPtr intPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "ProgressReverse");
            PressableButtonHandler.NativeFieldInfoPtr_ProgressReverse = intPtr5;
            IntPtr intPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "callback");
            PressableButtonHandler.NativeFieldInfoPtr_callback = intPtr6;
            IntPtr intPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, "downTime");
            PressableButtonHandler.NativeFieldInfoPtr_downTime = intPtr7;
            // Methods are resolved by token rather than by name, and the eight tokens are
            // consecutive. Each handle is paired with its wrapper purely by the assignment order
            // below.
            IntPtr method_Info_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675901);
            IntPtr method_Info_Ptr2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675902);
            IntPtr method_Info_Ptr3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675903);
            IntPtr method_Info_Ptr4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675904);
            IntPtr method_Info_Ptr5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675905);
            IntPtr method_Info_Ptr6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675906);
            IntPtr method_Info_Ptr7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675907);
            IntPtr method_Info_Ptr8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr, 100675908);
            // The pairing between tokens and handle fields is positional: swapping two of these
            // lines would make a wrapper invoke the wrong native method.
            PressableButtonHandler.NativeMethodInfoPtr_get_NeedPress_Public_Boolean_0 = method_Info_Ptr;
            PressableButtonHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0 = method_Info_Ptr2;
            PressableButtonHandler.NativeMethodInfoPtr_Update_Private_Void_0 = method_Info_Ptr3;
            PressableButtonHandler.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0 = method_Info_Ptr4;
            PressableButtonHandler.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = method_Info_Ptr5;
            PressableButtonHandler.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = method_Info_Ptr6;
            PressableButtonHandler.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = method_Info_Ptr7;
            PressableButtonHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = method_Info_Ptr8;
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public PressableButtonHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime `Type` for the class handle resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The offset is queried from the runtime on every access rather than cached. For example,
        /// an offset of 0x18 means the getter reads 4 bytes at `Pointer + 0x18` as a float.
        /// </summary>
        public unsafe float NeedPressTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_NeedPressTime));
                return *(float*)((void*)value);
            }
            set
            {
                // A float holds no object reference, so it is stored in place with no GC write
                // barrier.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_NeedPressTime));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string. The getter converts it to a new managed
        /// string each time, so changing the returned string has no effect on the native field.
        /// </summary>
        public unsafe string SettingKey
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_SettingKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_SettingKey));
                // Storing a reference into a heap object goes through the write barrier so the
                // native GC tracks the newly referenced string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field maps to null. Any other value is wrapped in a new `Image`
        /// proxy on every read, so repeated reads return distinct wrapper objects around the same
        /// native image.
        /// </summary>
        public unsafe Image ProgressBgImage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_ProgressBgImage));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_ProgressBgImage));
                // The wrapper's native pointer is stored through the write barrier because the
                // field is an object reference the GC must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as `ProgressBgImage`: zero maps to null, and any other value
        /// gets a fresh `Image` wrapper on each read.
        /// </summary>
        public unsafe Image ProgressImage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_ProgressImage));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_ProgressImage));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool occupies one byte. Any nonzero byte reads as true, and the setter writes
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool ProgressReverse
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_ProgressReverse));
                return *(sbyte*)((void*)value) != 0;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_ProgressReverse));
                *(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reads the stored delegate reference and wraps it in a new `UnityAction` proxy, or
        /// returns null when the field is zero.
        /// </summary>
        public unsafe UnityAction callback
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_callback));
                // Assigning null here clears the native delegate reference through the same
                // write-barrier path.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw float access as `NeedPressTime`, with the offset looked up per call.
        /// </summary>
        public unsafe float downTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_downTime));
                return *(float*)((void*)value);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PressableButtonHandler.NativeFieldInfoPtr_downTime));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// No field backs this property; the value is computed by the native getter.
        /// </summary>
        public unsafe bool NeedPress
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 816416, RefRangeEnd = 816418, XrefRangeStart = 816408, XrefRangeEnd = 816416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* value = null;
                // A null argument array is passed because the getter takes no parameters. The
                // result comes back as a boxed native bool, and any thrown exception is written
                // into `intPtr`.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_get_NeedPress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                // Checking for an exception must come before unboxing, since a failed call leaves
                // no usable boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool's single byte, and any nonzero value means
                // true.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
            }
        }

        /// <summary>
        /// Runs the native `OnEnable` logic on the wrapped object. It takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816418, XrefRangeEnd = 816429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* value = null;
            IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native `Update` implementation with no arguments. A native exception
        /// surfaces as a managed exception on return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816429, XrefRangeEnd = 816442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* value = null;
            IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native invoke expects an array of argument pointers. For a reference-type argument,
        /// the entry is the object's native pointer itself, so a one-slot stack array holds the
        /// action's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddListener(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the pointer event's native object as the single argument to the native click
        /// handler, using the same one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816442, XrefRangeEnd = 816448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards pointer-down events to the native handler with the event data as the sole
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816448, XrefRangeEnd = 816464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards pointer-up events to the native handler in the same way as `OnPointerDown`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816464, XrefRangeEnd = 816475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerUp(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor. It then
        /// invokes the native `.ctor`, because `il2cpp_object_new` only allocates zeroed memory;
        /// skipping that call would leave every field at zero, for example `NeedPressTime` at 0 and
        /// `SettingKey` null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816475, XrefRangeEnd = 816476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PressableButtonHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressableButtonHandler>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* value = null;
            IL2CPP.il2cpp_runtime_invoke(PressableButtonHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each field handle is written once by the static constructor and passed to
        /// `il2cpp_field_get_offset` on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NeedPressTime;

        private static readonly IntPtr NativeFieldInfoPtr_SettingKey;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressBgImage;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressImage;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressReverse;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr_downTime;

        /// <summary>
        /// Each method handle is set once in the static constructor and passed to
        /// `il2cpp_runtime_invoke` by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedPress_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// This handle is used only by the parameterless constructor to run the native constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
