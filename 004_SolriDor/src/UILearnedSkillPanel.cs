/*
 * Exposes a native IL2CPP object of the UILearnedSkillPanel class to managed code, where each
 * managed instance wraps a pointer to its native counterpart. The static constructor resolves the
 * native class, eleven field handles and six method handles, and every other member reads these
 * handles. Each method passes the instance pointer and any arguments to il2cpp_runtime_invoke,
 * then turns a reported native exception into a managed one. Each property finds its field by
 * adding the field's offset to the object pointer. Getters wrap a non-zero pointer in a new
 * managed wrapper, and setters store through the GC write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using SolriDor;
public class UILearnedSkillPanel : MonoBehaviour
{
    /// <summary>
    /// Only binds this wrapper to an already existing native object through the base class; unlike
    /// the parameterless constructor, it allocates nothing and runs no native constructor.
    /// </summary>
    public UILearnedSkillPanel(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a runtime Type for the class by turning the cached native class pointer into a type
    /// handle, so it depends on the static constructor having resolved that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657572, XrefRangeEnd = 657577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives the native exception pointer, if any; it starts at zero so the check after the
        // call throws only when the native side reported an exception.
        IntPtr intPtr = IntPtr.Zero;
        // The instance pointer is the invocation target, and Awake takes no arguments, so a null
        // argument array is passed.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native method through the handle resolved in the static constructor, not
        // through any managed body.
        IL2CPP.il2cpp_runtime_invoke(UILearnedSkillPanel.NativeMethodInfoPtr_Awake_Private_Void_0, objectPointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 657603, RefRangeEnd = 657604, XrefRangeStart = 657577, XrefRangeEnd = 657603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(KungfuInstance Data)
    {
        IntPtr intPtr = IntPtr.Zero;
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, since the native method takes exactly one
        // parameter; the slot order must match the native parameter list.
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(Data);
        // il2cpp_runtime_invoke expects an array of argument pointers, hence the cast of the stack
        // slot to void**.
        IL2CPP.il2cpp_runtime_invoke(UILearnedSkillPanel.NativeMethodInfoPtr_SetData_Public_Void_KungfuInstance_0, objectPointer, (void**)value, ref intPtr);
        // Runs after the call so that an exception thrown inside native SetData surfaces to the
        // managed caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 657628, RefRangeEnd = 657629, XrefRangeStart = 657604, XrefRangeEnd = 657628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearData()
    {
        // Same invocation pattern as Awake; ClearData has no parameters, so no argument array is
        // built.
        IntPtr intPtr = IntPtr.Zero;
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UILearnedSkillPanel.NativeMethodInfoPtr_ClearData_Public_Void_0, objectPointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657629, XrefRangeEnd = 657630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        // The pointer event arrives as a managed wrapper and is unwrapped to its native pointer
        // before the call.
        IntPtr intPtr = IntPtr.Zero;
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Invokes the method handle cached for OnPointerClick, with the event pointer as its only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(UILearnedSkillPanel.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, objectPointer, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657630, XrefRangeEnd = 657634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // Same shape as OnPointerClick, but it targets the cached OnPointerEnter handle.
        IntPtr intPtr = IntPtr.Zero;
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(UILearnedSkillPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, objectPointer, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it; the allocation has to come first because
    /// the constructor needs a target object.
    /// </summary>
    [CallerCount(90)]
    public unsafe UILearnedSkillPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native parameterless constructor on the new object; a native exception is
        // rethrown on the next line, leaving the object allocated but not constructed.
        IL2CPP.il2cpp_runtime_invoke(UILearnedSkillPanel.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe TextMeshProUGUI lv
    {
        get
        {
            // The field address is the object pointer plus the field offset, looked up from the
            // cached handle on each read; for an object at 0x1000 and an offset of 0x20, the
            // reference is read from 0x1020.
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_lv));
            // A zero slot means the field is unset and yields null; otherwise each read builds a
            // new wrapper, so two reads give distinct managed objects for the same native one and
            // should not be compared by reference.
            return *ptr == IntPtr.Zero ? null : new TextMeshProUGUI(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector learns of the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_lv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as lv, bound to the native field named state.
    /// </summary>
    public unsafe TextMeshProUGUI state
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_state));
            return *ptr == IntPtr.Zero ? null : new TextMeshProUGUI(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field resolved under the name Name, wrapped as a
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI Name
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Name));
            return *ptr == IntPtr.Zero ? null : new TextMeshProUGUI(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps its native field as a GameObject; apart from the handle it uses, it is the same as nei
    /// below.
    /// </summary>
    public unsafe GameObject wai
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_wai));
            return *ptr == IntPtr.Zero ? null : new GameObject(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_wai)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject nei
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_nei));
            return *ptr == IntPtr.Zero ? null : new GameObject(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_nei)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves its own field handle and wraps a non-zero pointer as an Image.
    /// </summary>
    public unsafe Image icon
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_icon));
            return *ptr == IntPtr.Zero ? null : new Image(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, read and written through the field handle resolved under the
    /// name Lock.
    /// </summary>
    public unsafe GameObject Lock
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Lock));
            return *ptr == IntPtr.Zero ? null : new GameObject(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same accessor pattern as icon, wrapping the native reference as an Image.
    /// </summary>
    public unsafe Image Bg
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Bg));
            return *ptr == IntPtr.Zero ? null : new Image(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores the native Action delegate object itself, so a managed delegate has to be converted
    /// to an Il2CppSystem.Action before it is assigned here.
    /// </summary>
    public unsafe Il2CppSystem.Action click
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_click));
            return *ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_click)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the stored KungfuInstance reference through direct field access; reading or writing
    /// it does not go through SetData or ClearData.
    /// </summary>
    public unsafe KungfuInstance data
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_data));
            return *ptr == IntPtr.Zero ? null : new KungfuInstance(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last field accessor; it wraps its native reference as a GameObject like wai, nei and Lock.
    /// </summary>
    public unsafe GameObject Dot
    {
        get
        {
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Dot));
            return *ptr == IntPtr.Zero ? null : new GameObject(*ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILearnedSkillPanel.NativeFieldInfoPtr_Dot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UILearnedSkillPanel()
    {
        // Looks up the native class by assembly, an empty namespace and the class name; every
        // later lookup and allocation depends on this pointer.
        Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILearnedSkillPanel");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly, including case.
        UILearnedSkillPanel.NativeFieldInfoPtr_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "lv");
        UILearnedSkillPanel.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "state");
        UILearnedSkillPanel.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "Name");
        UILearnedSkillPanel.NativeFieldInfoPtr_wai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "wai");
        UILearnedSkillPanel.NativeFieldInfoPtr_nei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "nei");
        UILearnedSkillPanel.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "icon");
        UILearnedSkillPanel.NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "Lock");
        UILearnedSkillPanel.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "Bg");
        UILearnedSkillPanel.NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "click");
        UILearnedSkillPanel.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "data");
        UILearnedSkillPanel.NativeFieldInfoPtr_Dot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, "Dot");
        // Method handles are resolved by metadata token rather than by name, so each token is tied
        // to one native method and must not be swapped with another.
        UILearnedSkillPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, 100664715);
        UILearnedSkillPanel.NativeMethodInfoPtr_SetData_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, 100664716);
        UILearnedSkillPanel.NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, 100664717);
        UILearnedSkillPanel.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, 100664718);
        UILearnedSkillPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, 100664719);
        UILearnedSkillPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILearnedSkillPanel>.NativeClassPtr, 100664720);
    }
    /// <summary>
    /// Field handles are set once in the static constructor and read by the property accessors to
    /// compute field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lv;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_wai;
    private static readonly IntPtr NativeFieldInfoPtr_nei;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_Lock;
    private static readonly IntPtr NativeFieldInfoPtr_Bg;
    private static readonly IntPtr NativeFieldInfoPtr_click;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_Dot;
    /// <summary>
    /// Method handles, each read only by the wrapper method of matching name when it calls
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_KungfuInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
