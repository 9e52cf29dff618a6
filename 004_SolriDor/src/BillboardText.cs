/*
 * Wraps a native IL2CPP BillboardText object so managed code can read and write its fields and
 * call its methods. The static constructor first resolves the native class, then field handles by
 * name and method handles by metadata token, and every accessor below depends on those handles.
 * Field properties read or write memory at the object's native address plus the offset the runtime
 * reports for that field. Reference-typed stores go through the garbage collector's write barrier.
 * UIText, UserData, Rect and the parameterless constructor instead call the native method with
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using ChartAndGraph;

/// <summary>
/// Every instance stands for one native object, whose pointer is handed to the MonoBehaviour base
/// and used by all member accessors.
/// </summary>
public unsafe class BillboardText : MonoBehaviour
{
    /// <summary>
    /// Field handles, set only in the static constructor; each accessor passes its handle to
    /// il2cpp_field_get_offset to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mRect;
    private static readonly IntPtr NativeFieldInfoPtr__UIText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_Direction;
    private static readonly IntPtr NativeFieldInfoPtr_RectTransformOverride;
    private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_parentSet;
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    private static readonly IntPtr NativeFieldInfoPtr_Recycled;
    private static readonly IntPtr NativeFieldInfoPtr_mRenderers;
    /// <summary>
    /// Method handles, also set only in the static constructor, passed to il2cpp_runtime_invoke
    /// when the matching native method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIText_Public_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UIText_Public_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the getters use
    /// this form to wrap the pointers they read.
    /// </summary>
    public BillboardText(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BillboardText>.NativeClassPtr));

    public RectTransform mRect
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to this wrapper's
            // native address to reach the stored reference.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRect);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer in the field gives null instead of a wrapper around address zero;
            // otherwise a new RectTransform wrapper is built on each read.
            return (valuePtr == IntPtr.Zero) ? null : new RectTransform(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is told that the object now holds this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Text _UIText_k__BackingField
    {
        get
        {
            // This reads the auto-property's storage directly, bypassing the native getter that
            // UIText below calls.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIText_k__BackingField);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public TextDirection Direction
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Direction is stored as a reference, so it follows the same zero-to-null and
            // write-barrier pattern as the other reference fields.
            return (valuePtr == IntPtr.Zero) ? null : new TextDirection(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public RectTransform RectTransformOverride
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransformOverride);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new RectTransform(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransformOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Text UIText
    {
        [CallerCount(0)]
        get
        {
            // This call's result is discarded; the same conversion is done again as the instance
            // argument to the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes any exception the native method throws into intPtr, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception. As a
            // result, the returned pointer is only wrapped after a successful call.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIText_Public_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Native arguments are passed as an array of pointers. The single slot holds the
            // value's native pointer, and stackalloc keeps it alive on the stack for the length of
            // the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIText_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            // This reads the storage behind UserData directly, without running the native getter
            // used by the UserData property.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Object UserData
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so null is passed as the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holds the new value's native pointer for the native
            // setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public float Scale
    {
        // Scale is a value field, so the float is read or written in place at the field offset,
        // and no write barrier is needed.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
    }

    public bool parentSet
    {
        // The flag is read and written as a C# bool at the field's offset.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentSet));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentSet)) = value;
    }

    public RectTransform parent
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new RectTransform(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool Recycled
    {
        // Recycled uses the same in-place bool access as parentSet.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recycled));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recycled)) = value;
    }

    public Il2CppReferenceArray<CanvasRenderer> mRenderers
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRenderers);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // The array pointer is wrapped without copying its elements; the Il2CppReferenceArray
            // wrapper reads the native array.
            return (valuePtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CanvasRenderer>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rect is read-only here, and its value is whatever the native getter returns.
    /// </summary>
    public RectTransform Rect
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 641122, RefRangeEnd = 641130, XrefRangeStart = 641109, XrefRangeEnd = 641122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // As with the other invoked getters, the exception slot is checked before the result
            // is wrapped. A zero result also comes back as null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
        }
    }

    /// <summary>
    /// This constructor creates a new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641130, XrefRangeEnd = 641131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BillboardText()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BillboardText>.NativeClassPtr))
    {
        // The object is allocated by il2cpp_object_new in the chained call first. Only then is the
        // native constructor invoked on it, and any exception from it is rethrown here.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BillboardText()
    {
        // The class is found by assembly name, an empty namespace and the type name. This must
        // come first, because each field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<BillboardText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BillboardText");
        // Runs the native class's static initialisation so the class is ready before its handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardText>.NativeClassPtr);
        // Each lookup string must match the native field name exactly, including the angle-bracket
        // names of the auto-property backing fields.
        NativeFieldInfoPtr_mRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "mRect");
        NativeFieldInfoPtr__UIText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "<UIText>k__BackingField");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_RectTransformOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "RectTransformOverride");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "<UserData>k__BackingField");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_parentSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "parentSet");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_Recycled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "Recycled");
        NativeFieldInfoPtr_mRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, "mRenderers");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method named by its handle in the loaded assembly.
        NativeMethodInfoPtr_get_UIText_Public_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_set_UIText_Public_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_get_UserData_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_set_UserData_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_get_Rect_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardText>.NativeClassPtr, 100663806);
    }
}
