/*
 * Exposes a UI component that lives in the IL2CPP runtime to managed code as a thin proxy: every
 * property and method reads or calls into the native object, and the instance keeps no data of its
 * own. The static constructor runs before any member is used and resolves the class pointer, then
 * the field and method handles that every accessor depends on. Reference fields are read by adding
 * a field offset to the object pointer and wrapping the result, and they are written through the
 * GC write barrier. The item getter and the two pointer handlers are reached through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor;

/// <summary>
/// Instance data lives in the native object whose pointer is handed to the base constructor, so two
/// wrappers built over the same pointer read and write the same values.
/// </summary>
public class IllustratedHandbookItemItem : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each accessor asks the runtime
    /// for the field's byte offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IconImage;

    private static readonly IntPtr NativeFieldInfoPtr_FrameGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_FrameImage;

    private static readonly IntPtr NativeFieldInfoPtr_NameText;

    private static readonly IntPtr NativeFieldInfoPtr_SilhouetteMatetial;

    private static readonly IntPtr NativeFieldInfoPtr_tid;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Config_Private_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with no arguments. A native exception comes back through exc and is
    /// rethrown before the result is touched, and a zero pointer maps to null. Each non-null call
    /// builds a new ItemData proxy, so two calls give distinct managed objects even over the same
    /// native data.
    /// </summary>
    public unsafe GameData.ItemData Config
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 821714, RefRangeEnd = 821718, XrefRangeStart = 821706, XrefRangeEnd = 821714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Private_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new GameData.ItemData(obj);
        }
    }

    /// <summary>
    /// Forwards the event to the native handler. The one argument is packed into a one-slot stack
    /// array of native pointers, and eventData is converted with the form that accepts null, while
    /// this must map to a live native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821732, XrefRangeEnd = 821745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnPointerEnter but invokes the native pointer-exit handler; a native exception
    /// surfaces here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821745, XrefRangeEnd = 821752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native instance, and the pointer constructor wraps it
    /// first. This way this already resolves to that object when the native parameterless
    /// constructor is invoked on it.
    /// </summary>
    [CallerCount(90)]
    public unsafe IllustratedHandbookItemItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and the class initialised before any lookup, because every field
    /// and method handle below is resolved against that pointer.
    /// </summary>
    static IllustratedHandbookItemItem()
    {
        Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "IllustratedHandbookItemItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr);
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "IconImage");
        NativeFieldInfoPtr_FrameGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "FrameGameObject");
        NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "FrameImage");
        NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "NameText");
        NativeFieldInfoPtr_SilhouetteMatetial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "SilhouetteMatetial");
        NativeFieldInfoPtr_tid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "tid");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, "active");
        NativeMethodInfoPtr_get_Config_Private_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, 100676087);
        NativeMethodInfoPtr_Init_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, 100676088);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, 100676089);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, 100676090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr, 100676091);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, the same way the
    /// getters here wrap the pointers they read.
    /// </summary>
    public IllustratedHandbookItemItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the class pointer stored by the static constructor into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookItemItem>.NativeClassPtr));

    /// <summary>
    /// Reads the pointer stored at this field's offset inside the native object. Zero becomes null;
    /// any other value gets a new Image proxy on each read. The setter stores through
    /// il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage collector learns of the
    /// new reference, and it converts value with the form that accepts null.
    /// </summary>
    public unsafe UnityEngine.UI.Image IconImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.UI.Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as IconImage, but the stored pointer is wrapped as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject FrameGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconImage, applied to a second Image field with its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image FrameImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.UI.Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconImage, but the stored pointer is wrapped as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI NameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconImage, but the stored pointer is wrapped as a Material.
    /// </summary>
    public unsafe UnityEngine.Material SilhouetteMatetial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilhouetteMatetial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.Material(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilhouetteMatetial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int at the field's offset, read and written directly. No write barrier is used
    /// because the field holds no object reference.
    /// </summary>
    public unsafe int tid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tid));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tid));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Stored natively as one byte. Any nonzero byte reads as true, and a write stores exactly 1 or
    /// 0: setting true and then reading the raw byte gives 1.
    /// </summary>
    public unsafe bool active
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            return *(byte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }
}
