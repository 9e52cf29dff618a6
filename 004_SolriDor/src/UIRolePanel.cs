/*
 * Lets managed code drive a native IL2CPP object, a Unity MonoBehaviour that backs a role panel in
 * the UI. Most properties reach straight into the native object's memory: each one adds a field
 * offset, found at runtime, to the object's base pointer and then reads or writes that address.
 * AvtarID, ID and every method instead forward to a native method through il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. The static constructor must run before any
 * member is touched, because it fills in the class pointer and every field and method handle that
 * the members read.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;

/// <summary>
/// An instance is only a thin wrapper around a pointer to a native object. The IntPtr constructor
/// attaches to an object that already exists, while the parameterless constructor allocates a new
/// one and initialises it natively.
/// </summary>
public class UIRolePanel : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Buff;
    /// <summary>
    /// Field handles like this one are resolved once by name in the static constructor. On each
    /// access, il2cpp_field_get_offset turns the handle back into a byte offset into the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OriginalBuffPanel;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_HpValueText;
    private static readonly IntPtr NativeFieldInfoPtr_EpValueText;
    private static readonly IntPtr NativeFieldInfoPtr_YinOrYang;
    private static readonly IntPtr NativeFieldInfoPtr_Hp_img;
    private static readonly IntPtr NativeFieldInfoPtr_Mp_img;
    private static readonly IntPtr NativeFieldInfoPtr_BuffBtn;
    private static readonly IntPtr NativeFieldInfoPtr_SelectBtn;
    private static readonly IntPtr NativeFieldInfoPtr_Red;
    private static readonly IntPtr NativeFieldInfoPtr_Icon;
    private static readonly IntPtr NativeFieldInfoPtr_Img_Select;
    private static readonly IntPtr NativeFieldInfoPtr_Img_Zhongshang;
    private static readonly IntPtr NativeFieldInfoPtr_IsFull;
    private static readonly IntPtr NativeFieldInfoPtr_NoRole;
    private static readonly IntPtr NativeFieldInfoPtr_CurRole;
    private static readonly IntPtr NativeFieldInfoPtr_RedDotRoot_Role;
    private static readonly IntPtr NativeFieldInfoPtr_RedDotRoot_Kungfu;
    private static readonly IntPtr NativeFieldInfoPtr_RedDotRoot_NewAcupoint;
    private static readonly IntPtr NativeFieldInfoPtr_onClick;
    private static readonly IntPtr NativeFieldInfoPtr__AvtarID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and the accessor
    /// and method bodies below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AvtarID_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AvtarID_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNoRole_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FullRole_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectBtnClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Buff is the model for every reference-typed field property below: it reads or writes a
    /// pointer slot inside the native object directly, without running any native code.
    /// </summary>
    public unsafe Transform Buff
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset.
            // For example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the pointer
            // stored at that address is what the next line loads.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Buff));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            // A zero pointer becomes null. Otherwise a new Transform proxy is built on every read,
            // so two reads give two distinct managed objects over the same native one, and they
            // must not be compared by reference.
            return (intPtr2 == (IntPtr) 0) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the native garbage collector records the new reference. Il2CppObjectBaseToPtr, not
            // the NotNull form, is used here so that assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct field access as Buff, except that reads wrap the stored pointer in a GameObject
    /// proxy.
    /// </summary>
    public unsafe GameObject OriginalBuffPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_OriginalBuffPanel));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_OriginalBuffPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Name, HpValueText, EpValueText and YinOrYang each hold a TextMeshProUGUI reference and
    /// follow the Buff pattern, with their own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Name
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Name));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI HpValueText
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_HpValueText));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_HpValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI EpValueText
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_EpValueText));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_EpValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI YinOrYang
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_YinOrYang));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_YinOrYang)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Hp_img, Mp_img, Red, Icon, Img_Select and Img_Zhongshang each hold an Image reference and
    /// are read and written like Buff.
    /// </summary>
    public unsafe Image Hp_img
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Hp_img));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Hp_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Image Mp_img
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Mp_img));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Mp_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// BuffBtn and SelectBtn hold Button references. Reads return a new Button proxy, or null when
    /// the slot is zero.
    /// </summary>
    public unsafe Button BuffBtn
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_BuffBtn));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Button(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_BuffBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Button SelectBtn
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_SelectBtn));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Button(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_SelectBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Image Red
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Red));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Red)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Image Icon
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Icon));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Image Img_Select
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Img_Select));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Img_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Image Img_Zhongshang
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Img_Zhongshang));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_Img_Zhongshang)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// IsFull holds a Transform reference, not a flag, so reading it returns null or a proxy rather
    /// than a bool.
    /// </summary>
    public unsafe Transform IsFull
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_IsFull));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_IsFull)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// NoRole holds a GameObject reference, accessed the same way as OriginalBuffPanel.
    /// </summary>
    public unsafe GameObject NoRole
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_NoRole));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_NoRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CurRole holds a GameCharacterInstance reference, a type from the SolriDor namespace. Each
    /// read wraps the stored pointer in a new proxy of that type.
    /// </summary>
    public unsafe GameCharacterInstance CurRole
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_CurRole));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new GameCharacterInstance(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_CurRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// RedDotRoot_Role, RedDotRoot_Kungfu and RedDotRoot_NewAcupoint each hold a GameObject
    /// reference and use the same pointer-slot access.
    /// </summary>
    public unsafe GameObject RedDotRoot_Role
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_RedDotRoot_Role));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_RedDotRoot_Role)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject RedDotRoot_Kungfu
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_RedDotRoot_Kungfu));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_RedDotRoot_Kungfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject RedDotRoot_NewAcupoint
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_RedDotRoot_NewAcupoint));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_RedDotRoot_NewAcupoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// onClick holds the native Action&lt;int&gt; delegate. Assigning it replaces the stored
    /// delegate as a whole, whereas AddListener hands its action to a native method and never
    /// writes this field from managed code.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onClick
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_onClick));
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == (IntPtr) 0) ? null : new Il2CppSystem.Action<int>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This property exposes the raw storage behind the AvtarID auto-property. It bypasses the
    /// native get_AvtarID and set_AvtarID methods that the AvtarID property calls.
    /// </summary>
    public unsafe string _AvtarID_k__BackingField
    {
        get
        {
            // The native string pointer stored in the field is converted to a managed string by
            // Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr__AvtarID_k__BackingField))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and the resulting reference
            // is then stored through the write barrier like any other object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr__AvtarID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// This is the raw int storage behind ID. Because it is a value type, it is read and written as
    /// 32 bits at the field offset.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            return *(int*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr__ID_k__BackingField)));
        }
        // No write barrier is needed here, because no object reference is stored, only an int.
        set
        {
            *(int*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(UIRolePanel.NativeFieldInfoPtr__ID_k__BackingField))) = value;
        }
    }

    // Properties
    public unsafe string AvtarID
    {
        // Both AvtarID accessors run the native accessor methods rather than touching
        // <AvtarID>k__BackingField, so whatever those native methods do happens on every read and
        // write.
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded. It serves only as a check on the wrapper's
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes any native exception object into this slot, and zero
            // means the call completed normally.
            IntPtr intPtr = (IntPtr) 0;
            // The getter takes no arguments, so a null parameter array is passed.
            void** param = (void**) (IntPtr*) 0;
            // The return value is a pointer to a native string object, not a managed string.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_get_AvtarID_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            // If the native call left an exception in intPtr, it is thrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // The setter passes its argument to the native set_AvtarID method instead of writing the
        // backing field directly.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr) 0;
            // A one-slot stack buffer carries the single argument. It lives only for the duration
            // of this call.
            IntPtr* slot = stackalloc IntPtr[1]; void** param = (void**) slot;
            *param = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
            // The invoke's return value is ignored because the native setter returns void. Only
            // the exception slot is checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_set_AvtarID_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    /// <summary>
    /// ID is read-only from managed code: only the native getter is wrapped here, and it is invoked
    /// with no arguments.
    /// </summary>
    public unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr) 0;
            void** param = (void**) (IntPtr*) 0;
            // For a method that returns an int, il2cpp_runtime_invoke hands back a boxed native
            // object rather than the raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_get_ID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
            // 32-bit int.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656763, XrefRangeEnd = 656771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Every wrapper method below follows this same shape: check the native pointer, invoke
        // with an exception slot, then raise any exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        // Runs the native Awake body on this object. Calling the wrapper runs that body again,
        // independently of when Unity calls Awake itself.
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// RedUpdate forwards one argument, an array of Il2CppSystem.Object, to the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656771, XrefRangeEnd = 656780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RedUpdate(Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        IntPtr* slot = stackalloc IntPtr[1]; void** param = (void**) slot;
        *param = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The native method returns void, so intPtr2 carries nothing meaningful and only the
        // exception slot is examined.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnNoRole takes no arguments. All of its behaviour is in the native method it invokes.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 656785, RefRangeEnd = 656786, XrefRangeStart = 656780, XrefRangeEnd = 656785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNoRole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_OnNoRole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// FullRole is another no-argument native call, with the same invoke and exception check as
    /// OnNoRole.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 656791, RefRangeEnd = 656792, XrefRangeStart = 656786, XrefRangeEnd = 656791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FullRole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_FullRole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnSelect invokes the native method with no arguments and returns once the exception check
    /// passes.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 656862, RefRangeEnd = 656863, XrefRangeStart = 656859, XrefRangeEnd = 656862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_OnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UnSelect is the no-argument counterpart of OnSelect, forwarded in the same way.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 656866, RefRangeEnd = 656867, XrefRangeStart = 656863, XrefRangeEnd = 656866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_UnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnSelectBtnClick forwards a no-argument call. Invoking it from managed code runs the same
    /// native body that the button handler uses.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656867, XrefRangeEnd = 656872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSelectBtnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_OnSelectBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AddListener passes the action to the native AddListener method. Its effect on onClick is
    /// decided entirely by that native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AddListener(Il2CppSystem.Action<int> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        IntPtr* slot = stackalloc IntPtr[1]; void** param = (void**) slot;
        *param = (void*) IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnDestroy runs the native OnDestroy body on this object. An exception raised natively
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656872, XrefRangeEnd = 656887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnDisable runs the native OnDisable body with no arguments, using the same exception
    /// handling as the other wrappers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656887, XrefRangeEnd = 656895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This constructor first allocates a native object of this class with il2cpp_object_new and
    /// attaches the wrapper to it through the IntPtr constructor. The native constructor then runs
    /// in the body, because allocation alone does not initialise the object.
    /// </summary>
    [CallerCount(90)]
    public unsafe UIRolePanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr))
    {
        // This slot collects any exception thrown by the native constructor, so a failure is
        // raised before the new wrapper is handed back.
        IntPtr intPtr = (IntPtr) 0;
        void** param = (void**) (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(UIRolePanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The static constructor runs once, before any member of this class is used, and fills every
    /// handle that the properties and methods read.
    /// </summary>
    static UIRolePanel()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. Every
        // field and method lookup below needs this pointer.
        Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRolePanel");
        // The native class is initialised before its fields and methods are looked up, so its
        // static state is ready when they are.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr);
        // Field handles are found by name, so each string here must match a field of the native
        // class exactly.
        UIRolePanel.NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Buff");
        UIRolePanel.NativeFieldInfoPtr_OriginalBuffPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "OriginalBuffPanel");
        UIRolePanel.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Name");
        UIRolePanel.NativeFieldInfoPtr_HpValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "HpValueText");
        UIRolePanel.NativeFieldInfoPtr_EpValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "EpValueText");
        UIRolePanel.NativeFieldInfoPtr_YinOrYang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "YinOrYang");
        UIRolePanel.NativeFieldInfoPtr_Hp_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Hp_img");
        UIRolePanel.NativeFieldInfoPtr_Mp_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Mp_img");
        UIRolePanel.NativeFieldInfoPtr_BuffBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "BuffBtn");
        UIRolePanel.NativeFieldInfoPtr_SelectBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "SelectBtn");
        UIRolePanel.NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Red");
        UIRolePanel.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Icon");
        UIRolePanel.NativeFieldInfoPtr_Img_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Img_Select");
        UIRolePanel.NativeFieldInfoPtr_Img_Zhongshang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "Img_Zhongshang");
        UIRolePanel.NativeFieldInfoPtr_IsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "IsFull");
        UIRolePanel.NativeFieldInfoPtr_NoRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "NoRole");
        UIRolePanel.NativeFieldInfoPtr_CurRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "CurRole");
        UIRolePanel.NativeFieldInfoPtr_RedDotRoot_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "RedDotRoot_Role");
        UIRolePanel.NativeFieldInfoPtr_RedDotRoot_Kungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "RedDotRoot_Kungfu");
        UIRolePanel.NativeFieldInfoPtr_RedDotRoot_NewAcupoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "RedDotRoot_NewAcupoint");
        UIRolePanel.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "onClick");
        // Auto-property backing fields are looked up under the <Name>k__BackingField names that C#
        // gives them.
        UIRolePanel.NativeFieldInfoPtr__AvtarID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "<AvtarID>k__BackingField");
        UIRolePanel.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, "<ID>k__BackingField");
        // Method handles are fetched by metadata token. Each token must belong to the method its
        // handle is named after, or the wrapper would invoke the wrong native method.
        UIRolePanel.NativeMethodInfoPtr_get_AvtarID_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664669);
        UIRolePanel.NativeMethodInfoPtr_set_AvtarID_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664670);
        UIRolePanel.NativeMethodInfoPtr_get_ID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664671);
        UIRolePanel.NativeMethodInfoPtr_set_ID_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664672);
        UIRolePanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664673);
        UIRolePanel.NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664674);
        UIRolePanel.NativeMethodInfoPtr_OnNoRole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664675);
        UIRolePanel.NativeMethodInfoPtr_FullRole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664676);
        UIRolePanel.NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664677);
        UIRolePanel.NativeMethodInfoPtr_OnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664678);
        UIRolePanel.NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664679);
        UIRolePanel.NativeMethodInfoPtr_OnSelectBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664680);
        UIRolePanel.NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664681);
        UIRolePanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664682);
        UIRolePanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664683);
        UIRolePanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr, 100664684);
    }

    /// <summary>
    /// Attaches to an existing native object without allocating one or running any constructor,
    /// just as the property getters do when they wrap field pointers in proxies.
    /// </summary>
    public UIRolePanel(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds a managed Il2CppSystem.Type from the native class pointer that the static
        // constructor set.
        get
        {
            // il2cpp_class_get_type returns the native type handle, and internal_from_handle wraps
            // that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRolePanel>.NativeClassPtr));
        }
    }
}
