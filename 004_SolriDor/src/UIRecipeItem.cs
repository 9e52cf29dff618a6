/*
 * Wraps a native component so managed code can read and write its fields directly and call its
 * native methods. These fields hold UI object references, an int, data objects and a callback that
 * takes this type. The static constructor resolves the native class, ten field handles and nine
 * method handles into static fields once. Each property turns its field handle into a byte offset
 * from this object's native pointer and reads or writes memory there. Each method passes its
 * handle and this object's pointer to il2cpp_runtime_invoke and rethrows any reported native
 * exception.
 */
using GameData;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using SolriDor;

public class UIRecipeItem : MonoBehaviour
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type from the class pointer cached in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr));
        }
    }

    public unsafe UIItemGoods IconObj
    {
        get
        {
            // The field address is this object's native pointer plus the offset the runtime
            // reports for the field handle. For example, a base of 0x1000 and an offset of 0x18
            // give 0x1018, and the pointer-sized value stored there is the referenced object. The
            // offset is queried again on every access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_IconObj));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is empty and maps to null. Otherwise a new wrapper is
            // built on each read, so two reads of the same field return different managed
            // instances.
            return objectPtr == IntPtr.Zero ? null : new UIItemGoods(objectPtr);
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object, before anything
            // is written.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the native garbage collector is told about the new reference. Il2CppObjectBaseToPtr
            // is used here instead of the NotNull form, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_IconObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject CanForge
    {
        get
        {
            // Same offset read as IconObj. A zero pointer gives null; anything else gives a new
            // GameObject wrapper.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_CanForge));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference setter with a write barrier, as for IconObj. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_CanForge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject SelectImg
    {
        get
        {
            // Offset read of a GameObject reference. A zero pointer gives null.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_SelectImg));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_SelectImg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI Name
    {
        get
        {
            // Offset read of a text component reference. A zero pointer gives null; anything else
            // gives a new wrapper.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_Name));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject Block
    {
        get
        {
            // Offset read of a GameObject reference, handled the same way as CanForge and
            // SelectImg.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_Block));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_Block)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int UId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_UId));
            // An int is stored inline in the object, so its four bytes are read straight from the
            // field address, with no null check and no wrapper.
            return *(int*)fieldPtr;
        }
        // Writes the int in place. No object reference changes, so unlike the reference setters
        // this one needs no write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_UId)) = value;
        }
    }

    public unsafe NewRecipeData Data
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_Data));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Offset read of a data object reference. A zero pointer gives null; anything else
            // gives a new wrapper.
            return objectPtr == IntPtr.Zero ? null : new NewRecipeData(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Button btn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_btn));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Offset read of a button reference, following the same null-or-new-wrapper rule.
            return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UnityAction<UIRecipeItem> MainPanelSelect
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_MainPanelSelect));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Wraps the stored delegate object in a new managed UnityAction on each read. An empty
            // field gives null, and assigning null through the setter clears it.
            return objectPtr == IntPtr.Zero ? null : new UnityAction<UIRecipeItem>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_MainPanelSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe ItemData c_itemdata
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_c_itemdata));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Offset read of an item data reference. A zero pointer gives null.
            return objectPtr == IntPtr.Zero ? null : new ItemData(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecipeItem.NativeFieldInfoPtr_c_itemdata)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Invokes the native method on this object with no arguments. A native failure comes back
    /// through ret and is rethrown on the last line.
    /// </summary>
    [CallerCount(10), CachedScanResults(RefRangeStart = 655227, RefRangeEnd = 655237, XrefRangeStart = 655205, XrefRangeEnd = 655227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkGrey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr_MarkGrey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same no-argument invoke as MarkGrey, using its own cached handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655237, XrefRangeEnd = 655244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkNomal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr_MarkNomal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes a method the native class declares private; going through its cached handle lets
    /// managed code call it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655244, XrefRangeEnd = 655255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr_ClearData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// No-argument invoke of the native method behind the OnClick handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(90)]
    public unsafe UIRecipeItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr))
    {
        // this(IntPtr) has already wrapped a newly allocated native object. The native constructor
        // is invoked here because allocation does not run it.
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// No-argument invoke through the UnClick handle. Any native exception is rethrown.
    /// </summary>
    [CallerCount(23), CachedScanResults(RefRangeStart = 655262, RefRangeEnd = 655285, XrefRangeStart = 655260, XrefRangeEnd = 655262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr_UnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static UIRecipeItem()
    {
        // Resolves the native class first, because every field and method lookup below takes this
        // pointer.
        Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRecipeItem");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr);
        // Field handles are found by field name. An accessor's offset query depends on its
        // matching handle here.
        UIRecipeItem.NativeFieldInfoPtr_IconObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "IconObj");
        UIRecipeItem.NativeFieldInfoPtr_CanForge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "CanForge");
        UIRecipeItem.NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "SelectImg");
        UIRecipeItem.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "Name");
        UIRecipeItem.NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "Block");
        UIRecipeItem.NativeFieldInfoPtr_UId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "UId");
        UIRecipeItem.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "Data");
        UIRecipeItem.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "btn");
        UIRecipeItem.NativeFieldInfoPtr_MainPanelSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "MainPanelSelect");
        UIRecipeItem.NativeFieldInfoPtr_c_itemdata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, "c_itemdata");
        // Method handles are found by metadata token, not by name, against the same class pointer.
        UIRecipeItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664589);
        UIRecipeItem.NativeMethodInfoPtr_SetItemData_Public_Void_ItemData_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664590);
        UIRecipeItem.NativeMethodInfoPtr_MarkGrey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664591);
        UIRecipeItem.NativeMethodInfoPtr_MarkNomal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664592);
        UIRecipeItem.NativeMethodInfoPtr_ClearData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664593);
        UIRecipeItem.NativeMethodInfoPtr_OnItemClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664594);
        UIRecipeItem.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664595);
        UIRecipeItem.NativeMethodInfoPtr_UnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664596);
        UIRecipeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecipeItem>.NativeClassPtr, 100664597);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public UIRecipeItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655164, XrefRangeEnd = 655172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws early if this wrapper has no native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        // Invokes the native Awake, which the native class declares private, through its cached
        // handle.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRecipeItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Field handles set once by the static constructor and read by the property accessors, which
    /// ask the runtime for the offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IconObj;

    private static readonly IntPtr NativeFieldInfoPtr_CanForge;

    private static readonly IntPtr NativeFieldInfoPtr_SelectImg;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Block;

    private static readonly IntPtr NativeFieldInfoPtr_UId;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_btn;

    private static readonly IntPtr NativeFieldInfoPtr_MainPanelSelect;

    private static readonly IntPtr NativeFieldInfoPtr_c_itemdata;

    /// <summary>
    /// Method handles set once by the static constructor and shared by all instances when invoking
    /// native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemData_Public_Void_ItemData_Decimal_Decimal_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkGrey_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkNomal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
