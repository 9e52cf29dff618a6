/*
 * Wraps a native WuLin.StateMachine.HaveTraitCondition object as a ConditionNode and exposes four
 * of its fields: a string, a Unity Color, an int and a bool. The static constructor resolves the
 * native class, runs its class initialiser and stores the field handles and four method handles.
 * Each property computes its field address from the object pointer plus an offset asked of the
 * runtime. Init goes through virtual lookup, whereas OnTraitIDChanged calls its stored handle
 * directly. All native calls report failure through an exception pointer that is rethrown in
 * managed form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine;

[Serializable]
public class HaveTraitCondition : ConditionNode
{
    /// <summary>
    /// Handle for the string field traitName; a reference field, so its setter needs a write
    /// barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_traitName;
    
    /// <summary>
    /// Handle for ItemColor, a value-type field accessed by raw memory copy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemColor;
    
    private static readonly nint NativeFieldInfoPtr_TraitID;
    
    private static readonly nint NativeFieldInfoPtr_Negate;
    
    /// <summary>
    /// Init is invoked through virtual lookup on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    
    /// <summary>
    /// This handle is invoked directly, without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTraitIDChanged_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr));

    public unsafe string traitName
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName);
            // The field holds a native string pointer; its contents are converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is written into a heap object, so the store goes through the GC write
            // barrier after converting the value to a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Color ItemColor
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemColor);
            // Dereferencing copies the whole Color struct; changing channels on the returned value
            // leaves the native field untouched, so assign the property to update it.
            return *(Color*)fieldPointer;
        }
        // The Color is written in place over the native field; no barrier is needed for a value
        // type.
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemColor)) = value;
        }
    }

    public unsafe int TraitID
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitID);
            return *(int*)fieldPointer;
        }
        // The setter only stores the int and does not call OnTraitIDChanged; call that method
        // separately if its effects are needed after a change.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitID)) = value;
        }
    }

    public unsafe bool Negate
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
            return *(bool*)fieldPointer;
        }
        // Writes the bool straight into the object's memory at the field offset.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869234, XrefRangeEnd = 869238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = IntPtr.Zero;
        // Resolves Init for the object's runtime class before invoking it, so a native override
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    [CallerCount(8290)]
    public unsafe void OnTraitIDChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = IntPtr.Zero;
        // The stored handle is invoked as is, so exactly the method resolved in the static
        // constructor runs, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTraitIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        // Raises a managed exception if native code reported one through exceptionPointer.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869249, XrefRangeEnd = 869253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HaveTraitCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor allocated with
        // il2cpp_object_new.
        IntPtr exceptionPointer = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static HaveTraitCondition()
    {
        // The class pointer must be stored first; every following lookup uses it.
        Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveTraitCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr);
        NativeFieldInfoPtr_traitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, "traitName");
        NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, "ItemColor");
        NativeFieldInfoPtr_TraitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, "TraitID");
        NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, "Negate");
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, 100678758);
        // Method handles come from metadata tokens, unlike field handles, which are looked up by
        // name.
        NativeMethodInfoPtr_OnTraitIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, 100678759);
        NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, 100678760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveTraitCondition>.NativeClassPtr, 100678761);
    }

    /// <summary>
    /// Binds to an existing native object without allocating it or running its native constructor.
    /// </summary>
    public HaveTraitCondition(IntPtr pointer)
        : base(pointer)
    {
    }
}
