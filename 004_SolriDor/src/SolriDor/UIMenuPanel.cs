/*
 * Exposes the native UIMenuPanel class to managed code as a proxy object that forwards each call
 * and field access to the IL2CPP runtime. The static constructor runs first. It looks up the
 * native class, then resolves field descriptors by name and method descriptors by metadata token
 * into static pointers that every other member depends on. Method wrappers pack their arguments
 * into a native pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Property wrappers skip the runtime call and read or write memory at the field's
 * offset inside the native object. The nested class gives the same treatment to a native helper
 * type that stores an index and a reference back to a panel.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor;

public partial class UIMenuPanel : UiSingletonPrefab<UIMenuPanel>
{
    /// <summary>
    /// Descriptor of the native Tittle field, set once in the static constructor; the Tittle
    /// property only uses it to get the field's byte offset within each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Tittle;

    private static readonly nint NativeFieldInfoPtr_TittlePanel;

    private static readonly nint NativeFieldInfoPtr_Menu;

    private static readonly nint NativeFieldInfoPtr_Setting;

    private static readonly nint NativeFieldInfoPtr_Esc;

    private static readonly nint NativeFieldInfoPtr_Tittle_id;

    private static readonly nint NativeFieldInfoPtr_panel;

    /// <summary>
    /// Descriptor for the storage behind Stage, so _Stage_k__BackingField can read and write the
    /// value in place instead of calling the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Stage_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_Red;

    private static readonly nint NativeFieldInfoPtr_AbilityRed;

    private static readonly nint NativeFieldInfoPtr_TeamPanel;

    private static readonly nint NativeFieldInfoPtr_HaveRolePanel;

    /// <summary>
    /// This descriptor names a static field, so TabRedDotNames reads it through the runtime's
    /// static-field calls rather than by adding an offset to an instance address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TabRedDotNames;

    /// <summary>
    /// Method descriptors like this one are what il2cpp_runtime_invoke receives; a zero here would
    /// make every call through the matching wrapper fail at the native level.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Stage_Public_Panel_Type_0;

    private static readonly nint NativeMethodInfoPtr_set_Stage_Private_Void_Panel_Type_0;

    /// <summary>
    /// Awake's descriptor is for a virtual method, so the Awake wrapper resolves it against the
    /// object's real class before invoking instead of calling this slot directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnToggleClick_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0;

    private static readonly nint NativeMethodInfoPtr_AbilityRedUpdate_Public_Void_ArrayOf_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnEscBtnClick_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddStoryNote_Public_Void_Int32_String_GraphUIData_0;

    private static readonly nint NativeMethodInfoPtr_AddHearsayNote_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_AddHunterNote_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Panel_Type_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the panel's current Panel_Type, fetched by running the native getter
    /// instead of reading the backing field.
    /// </summary>
    public unsafe Panel_Type Stage
    {
        [CallerCount(0)]
        get
        {
            // Checked up front so a proxy with no native object fails before any native work
            // starts; the returned pointer is thrown away and fetched again for the call.
            Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws; it stays zero when the call
            // succeeds.
            nint exception = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            // A value-type result comes back boxed, so this pointer refers to a native boxed
            // Panel_Type and not to the value itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_Panel_Type_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any native exception is rethrown here, before the result pointer is unboxed, so a
            // failed call never reads a bogus box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value inside the box, and
            // dereferencing it copies the enum out into managed memory.
            return *(Panel_Type*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844011, XrefRangeEnd = 844055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = null;
        // il2cpp_object_get_virtual_method picks the implementation that belongs to this object's
        // runtime class, so an override in a native subclass runs just as a normal virtual call
        // would.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844055, XrefRangeEnd = 844119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = null;
        // OnEnable is not virtual, so its descriptor is invoked directly without a virtual lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844119, XrefRangeEnd = 844129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAwake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844167, XrefRangeEnd = 844175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedUpdate(Il2CppReferenceArray<Il2CppSystem.Object> arg)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // One stack slot holds the native array pointer; Il2CppObjectBaseToPtr gives zero for a
        // null array, so a null argument reaches the native method as a native null.
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(arg) };
        // The return pointer of a void method carries nothing and is ignored; only the exception
        // slot matters.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844175, XrefRangeEnd = 844183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AbilityRedUpdate(Il2CppReferenceArray<Il2CppSystem.Object> arg)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // Same marshalling as RedUpdate, but aimed at the ability descriptor, so the same array
        // shape reaches a different native handler.
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(arg) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityRedUpdate_Public_Void_ArrayOf_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnEscBtnClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = null;
        // No arguments are marshalled; the native click handler runs on this panel's object just
        // as if the Esc button had triggered it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscBtnClick_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 844198, RefRangeEnd = 844199, XrefRangeStart = 844191, XrefRangeEnd = 844198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddHearsayNote(string key)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // The managed string is converted into a native string before the call, because the native
        // method cannot take a managed string reference.
        nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHearsayNote_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844206, XrefRangeEnd = 844213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear(Il2CppReferenceArray<Il2CppSystem.Object> paras = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(paras) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844280, XrefRangeEnd = 844302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMenuPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* args = null;
        // Runs the native constructor on the newly allocated object; without it the native fields
        // keep their zeroed allocation state.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIMenuPanel()
    {
        // Finds the native class by assembly, namespace and class name; every later lookup in this
        // constructor reads this pointer, so it has to be set first.
        Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIMenuPanel");
        // Runs the native class's static initialization so static state such as TabRedDotNames is
        // ready before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr);
        // Field descriptors are found by their native names, which is why names like
        // <Stage>k__BackingField have to match exactly, angle brackets included.
        NativeFieldInfoPtr_Tittle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "Tittle");
        NativeFieldInfoPtr_TittlePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "TittlePanel");
        NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "Menu");
        NativeFieldInfoPtr_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "Setting");
        NativeFieldInfoPtr_Esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "Esc");
        NativeFieldInfoPtr_Tittle_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "Tittle_id");
        NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "panel");
        NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "<Stage>k__BackingField");
        NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "Red");
        NativeFieldInfoPtr_AbilityRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "AbilityRed");
        NativeFieldInfoPtr_TeamPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "TeamPanel");
        NativeFieldInfoPtr_HaveRolePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "HaveRolePanel");
        NativeFieldInfoPtr_TabRedDotNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "TabRedDotNames");
        // Methods are found by metadata token instead of by name, and a token points to exactly
        // one method even when several share a name.
        NativeMethodInfoPtr_get_Stage_Public_Panel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677181);
        NativeMethodInfoPtr_set_Stage_Private_Void_Panel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677182);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677183);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677184);
        NativeMethodInfoPtr_OnAwake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677185);
        NativeMethodInfoPtr_OnToggleClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677186);
        NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677187);
        NativeMethodInfoPtr_AbilityRedUpdate_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677188);
        NativeMethodInfoPtr_OnEscBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677189);
        NativeMethodInfoPtr_AddStoryNote_Public_Void_Int32_String_GraphUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677190);
        NativeMethodInfoPtr_AddHearsayNote_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677191);
        NativeMethodInfoPtr_AddHunterNote_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677192);
        NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677193);
        NativeMethodInfoPtr_Show_Public_Void_Panel_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677194);
        NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, 100677196);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the property
    /// getters and nested-class accessors use it to wrap pointers read from fields.
    /// </summary>
    public UIMenuPanel(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer by way of the class's type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr));

    public unsafe UnityEngine.UI.ToggleGroup Tittle
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for this field's descriptor.
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tittle));
            // Loads the raw object reference stored in the field, which may be zero.
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // Zero maps to null; any other value gets a new proxy on every read, so two reads give
            // different managed objects for the same native object.
            return (valuePtr == 0) ? null : new UnityEngine.UI.ToggleGroup(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector records
            // the new reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tittle)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.UI.Toggle> TittlePanel
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TittlePanel));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // The native array is wrapped without copying, so changes to its elements through the
            // proxy reach the same native array the panel holds.
            return (valuePtr == 0) ? null : new Il2CppReferenceArray<UnityEngine.UI.Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TittlePanel)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Toggle Menu
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            return (valuePtr == 0) ? null : new UnityEngine.UI.Toggle(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button Setting
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            return (valuePtr == 0) ? null : new UnityEngine.UI.Button(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button Esc
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Esc));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            return (valuePtr == 0) ? null : new UnityEngine.UI.Button(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Esc)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Tittle_id
    {
        get
        {
            // An int field is read straight from the object's memory, with no boxing or runtime
            // call.
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tittle_id));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tittle_id)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> panel
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // Each element of this array is a native GameObject reference; indexing the wrapper
            // returns proxies built the same way as the single-object getters.
            return (valuePtr == 0) ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Panel_Type _Stage_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField));
            // Reads the same storage that the Stage getter reaches by native call, but directly,
            // so no native code runs.
            return *(Panel_Type*)(void*)fieldPtr;
        }
        set
        {
            *(Panel_Type*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)) = value;
        }
    }

    public unsafe UnityEngine.GameObject Red
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // A zero reference gives null, which is how a caller tells an unassigned GameObject
            // slot from one that is present.
            return (valuePtr == 0) ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject AbilityRed
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityRed));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            return (valuePtr == 0) ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityRed)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UITeamPanel TeamPanel
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamPanel));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // The proxy is always built as UITeamPanel, the declared field type, whatever the real
            // native class of the stored object is.
            return (valuePtr == 0) ? null : new UITeamPanel(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamPanel)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> HaveRolePanel
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveRolePanel));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // Wraps the native list itself, so Add or Remove through this proxy changes the list
            // the native panel reads.
            return (valuePtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<int>(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveRolePanel)), Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<string> TabRedDotNames
    {
        get
        {
            nint value;
            // Static fields are stored per class, not at an instance offset, so the runtime copies
            // the current pointer into the local value instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TabRedDotNames, &value);
            nint valuePtr = value;
            // Same null-or-new-proxy rule as the instance getters, with no panel instance needed.
            return (valuePtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<string>(valuePtr);
        }
        set
        {
            // The new list pointer goes to the runtime's static-field setter, and a null list is
            // written as zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TabRedDotNames, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("SolriDor.UIMenuPanel/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__0_Internal_Void_Boolean_0;

        [CallerCount(2306)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            // Same two-step creation as the outer class: the chained constructor allocates and
            // wraps the object, then this invoke runs the native constructor.
            nint exception = default(nint);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass17_0()
        {
            // The nested type is looked up under the outer class's native pointer, so this depends
            // on UIMenuPanel's class pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMenuPanel>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "index");
            // The native field name begins with angle brackets, which is why the managed accessor
            // for it is called __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100677198);
            // Descriptor for the helper's method that takes a single Boolean; it is resolved by
            // token like the outer class's methods.
            NativeMethodInfoPtr__Awake_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100677199);
        }

        public __c__DisplayClass17_0(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));

        public unsafe int index
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                // Reads the stored index directly from the helper object's memory at the field
                // offset.
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe UIMenuPanel __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint valuePtr = *(nint*)(void*)fieldPtr;
                // Wraps the stored back-reference as a fresh UIMenuPanel proxy through the pointer
                // constructor, or returns null when no panel is stored.
                return (valuePtr == 0) ? null : new UIMenuPanel(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The back-reference is a managed-heap reference, so it is written through the GC
                // write barrier like the outer class's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
