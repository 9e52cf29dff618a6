/*
 * Wraps a native WuLin.StateMachine.HaveStoryFinishCondition object for managed code as a
 * ConditionNode. It exposes a string Key and a bool Negate field. The static constructor resolves
 * the class, both field handles and the method handles before first use. The properties then reach
 * the fields at offsets queried from the runtime. Init and the parameterless constructor call into
 * native code and turn a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class HaveStoryFinishCondition : ConditionNode
{
    /// <summary>
    /// Field handle for Key; the offset behind it is looked up on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;
    
    /// <summary>
    /// Field handle for Negate, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Negate;
    
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr));

    public unsafe string Key
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
            // The field stores a native string pointer; the getter converts the string it points
            // to into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference into a heap object requires the GC write barrier, so the
            // converted native string is stored through il2cpp_gc_wbarrier_set_field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool Negate
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
            // bool is a value type, so it is read directly from the object's memory at the field
            // offset.
            return *(bool*)fieldPointer;
        }
        // No write barrier is needed because no reference is stored; the byte is written in place.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate)) = value;
        }
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869206, XrefRangeEnd = 869210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = IntPtr.Zero;
        // The handle is resolved against the object's actual runtime class first, so a native
        // override of Init is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        // Throws in managed code if the native call set exceptionPointer.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869217, XrefRangeEnd = 869220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HaveStoryFinishCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr))
    {
        IntPtr exceptionPointer = IntPtr.Zero;
        // The wrapper is already bound to the object allocated by the chained constructor; this
        // call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static HaveStoryFinishCondition()
    {
        // Class lookup by assembly, namespace and name; the following calls depend on this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveStoryFinishCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr);
        // Field handles are found by name and method handles by token.
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr, "Negate");
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr, 100678752);
        NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr, 100678753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryFinishCondition>.NativeClassPtr, 100678754);
    }

    /// <summary>
    /// Attaches to an existing native object; no allocation and no native constructor call.
    /// </summary>
    public HaveStoryFinishCondition(IntPtr pointer)
    : base(pointer)
    {
    }
}
