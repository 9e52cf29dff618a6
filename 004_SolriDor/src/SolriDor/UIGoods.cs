/*
 * Wraps a native IL2CPP object of the class "UIGoods" from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor runs first and looks up
 * the native class, field handles by name and method handles by token, and stores them in static
 * readonly fields. Each method packs its arguments as object pointers and forwards the call
 * through il2cpp_runtime_invoke, then rethrows any native exception. Each field property reads or
 * writes raw memory at the field's offset inside the native object, using the GC write barrier for
 * reference fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Holds no managed state of its own: every member reaches the native object behind the pointer
    /// handed to the base class. Two wrappers built on the same pointer therefore see the same
    /// data.
    /// </summary>
    public class UIGoods : UIGrids
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer that the static constructor
        /// stored. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGoods>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Goes through the native getter and setter methods, so any logic in them runs.
        /// _Data_k__BackingField reads the raw storage directly and skips that logic.
        /// </summary>
        public unsafe GameItemInstance Data
        {
            [CallerCount(1)]
            get
            {
                // The result is discarded; the call is kept so that a wrapper with no native
                // object fails here, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so null is passed as the argument array. A native
                // exception is reported through intPtr and not thrown.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_get_Data_Public_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native result becomes null. Otherwise a new managed wrapper is built on
                // every read, so two reads give two distinct wrappers around the same native
                // object.
                return (obj == IntPtr.Zero) ? null : new GameItemInstance(obj);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack. The native method receives the object
                // pointer of the value, and Il2CppObjectBaseToPtr gives zero for a null value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The call is not followed by a read of the field. Whatever the native setter
                // stores is what the getter and _Data_k__BackingField will see afterwards.
                IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_set_Data_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. Calling it from managed code runs the
        /// native body again, on top of any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 837229UL, XrefRangeEnd = 837248UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the sprite's native pointer as the single argument. A null sprite reaches the
        /// native method as a zero pointer, and what happens then depends on the native body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 837254UL, RefRangeEnd = 837255UL, XrefRangeStart = 837248UL, XrefRangeEnd = 837254UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetIcon(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-argument call as SetIcon, but dispatched to the native SetQuality method with
        /// the given sprite.
        /// </summary>
        [CallerCount(23)]
        public unsafe void SetQuality(Sprite Quality_lv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(Quality_lv);
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_SetQuality_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnSelcet with no arguments. It is called directly through the stored
        /// handle, so an override in a subclass is not looked up.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 837257UL, RefRangeEnd = 837259UL, XrefRangeStart = 837255UL, XrefRangeEnd = 837257UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelcet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_OnSelcet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UnSelect with no arguments, using the same fixed dispatch as
        /// OnSelcet.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 837262UL, RefRangeEnd = 837267UL, XrefRangeStart = 837259UL, XrefRangeEnd = 837262UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_UnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnClick with no arguments. The field behind Click may be read by the
        /// native body, but this wrapper does not invoke it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 837272UL, RefRangeEnd = 837273UL, XrefRangeStart = 837267UL, XrefRangeEnd = 837272UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method here that dispatches virtually. The native method is resolved against
        /// the object's actual runtime class, so a subclass override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 837273UL, XrefRangeEnd = 837281UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this instance's class. Only then is the method invoked, with the event data
            // pointer as its one argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGoods.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes a 32-bit int straight at the field offset. No method runs and no write
        /// barrier is needed, because the field holds no object reference.
        /// </summary>
        public unsafe int ID
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_ID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_ID)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw object pointer inside the native instance. A zero pointer reads back as
        /// null, and any other value is wrapped in a new Image each time.
        /// </summary>
        public unsafe Image Icon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Icon));
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer store, so the native garbage collector learns of the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and rules as Icon: a native Image reference read at its offset and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe Image Mark
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Mark));
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Mark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Icon for the native field named C_Icon.
        /// </summary>
        public unsafe Image C_Icon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_C_Icon));
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_C_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TextMeshProUGUI reference field. Reads wrap non-zero pointers in a new
        /// TextMeshProUGUI, and writes use the GC write barrier.
        /// </summary>
        public unsafe TextMeshProUGUI Num
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Num));
                return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Icon for the native field named Bg.
        /// </summary>
        public unsafe Image Bg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Bg));
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Icon for the native field named SelectImg.
        /// </summary>
        public unsafe Image SelectImg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_SelectImg));
                return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_SelectImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field like ID: a direct 32-bit read or write at the Uid offset, with no barrier
        /// and no method call.
        /// </summary>
        public unsafe int Uid
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Uid));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Uid)) = value;
            }
        }

        /// <summary>
        /// Holds a native Action&lt;int&gt; delegate. Reading wraps it in a new
        /// Il2CppSystem.Action&lt;int&gt;, and assigning replaces the stored delegate reference
        /// through the write barrier, so it is not combined with one already there.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> Click
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Click));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Click)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI MarkTxt
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_MarkTxt));
                return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_MarkTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button Btn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Btn));
                return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The raw storage behind Data, read and written as a field. Using it bypasses the native
        /// get_Data and set_Data methods.
        /// </summary>
        public unsafe GameItemInstance _Data_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr__Data_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new GameItemInstance(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field as the managed ItemType enum, so the enum's size must match the native
        /// field's size for the value to come out right.
        /// </summary>
        public unsafe ItemType BagItemtype
        {
            get
            {
                return *(ItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_BagItemtype));
            }
            set
            {
                *(ItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_BagItemtype)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single bool in place at the IsFull offset.
        /// </summary>
        public unsafe bool IsFull
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_IsFull));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGoods.NativeFieldInfoPtr_IsFull)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor, and only then runs the native parameterless constructor on it.
        /// Allocation must come first, because the invoke needs a live object pointer.
        /// </summary>
        [CallerCount(90)]
        public unsafe UIGoods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGoods>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor body on the newly allocated object. A native exception
            // thrown there surfaces as a managed exception, and the object is left already
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(UIGoods.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// properties use this pointer as the base address for every field offset.
        /// </summary>
        public UIGoods(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of the class is used, so every static handle below is filled in
        /// before a property or method reads it. The accessors depend on this, because each one
        /// uses these handles without checking them.
        /// </summary>
        static UIGoods()
        {
            // Looks the class up by assembly, namespace and name. The namespace is "WuLin", not
            // this wrapper's own namespace.
            Il2CppClassPointerStore<UIGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIGoods");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGoods>.NativeClassPtr);
            // Field handles are resolved by their exact native names. The offsets are computed
            // from these handles on each property access, not cached.
            UIGoods.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "ID");
            UIGoods.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Icon");
            UIGoods.NativeFieldInfoPtr_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Mark");
            UIGoods.NativeFieldInfoPtr_C_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "C_Icon");
            UIGoods.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Num");
            UIGoods.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Bg");
            UIGoods.NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "SelectImg");
            UIGoods.NativeFieldInfoPtr_Uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Uid");
            UIGoods.NativeFieldInfoPtr_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Click");
            UIGoods.NativeFieldInfoPtr_MarkTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "MarkTxt");
            UIGoods.NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "Btn");
            // The native name of the compiler-created backing field for Data, including its angle
            // brackets, is required here. Any other spelling would not match the native field.
            UIGoods.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "<Data>k__BackingField");
            UIGoods.NativeFieldInfoPtr_BagItemtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "BagItemtype");
            UIGoods.NativeFieldInfoPtr_IsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, "IsFull");
            // Method handles are resolved by metadata token, not by name. Each one must name the
            // method whose signature the matching wrapper passes arguments for.
            UIGoods.NativeMethodInfoPtr_get_Data_Public_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676908);
            UIGoods.NativeMethodInfoPtr_set_Data_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676909);
            UIGoods.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676910);
            UIGoods.NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676911);
            UIGoods.NativeMethodInfoPtr_SetQuality_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676912);
            UIGoods.NativeMethodInfoPtr_OnSelcet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676913);
            UIGoods.NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676914);
            UIGoods.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676915);
            UIGoods.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676916);
            UIGoods.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoods>.NativeClassPtr, 100676917);
        }

        /// <summary>
        /// Native field handle for ID, set once by the static constructor and read by the ID
        /// property to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Mark;

        private static readonly IntPtr NativeFieldInfoPtr_C_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_SelectImg;

        private static readonly IntPtr NativeFieldInfoPtr_Uid;

        private static readonly IntPtr NativeFieldInfoPtr_Click;

        private static readonly IntPtr NativeFieldInfoPtr_MarkTxt;

        private static readonly IntPtr NativeFieldInfoPtr_Btn;

        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_BagItemtype;

        private static readonly IntPtr NativeFieldInfoPtr_IsFull;

        /// <summary>
        /// Native method handles, set once by the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_GameItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_GameItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetQuality_Public_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelcet_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
