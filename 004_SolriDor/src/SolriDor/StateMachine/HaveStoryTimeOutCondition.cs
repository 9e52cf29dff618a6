/*
 * Wraps a native WuLin.StateMachine.HaveStoryTimeOutCondition object as a ConditionNode with a
 * single string field, Key. Its static constructor finds the native class, runs its class
 * initialiser and stores the field and method handles. Key then reads and writes memory at the
 * runtime field offset, and Init and the parameterless constructor forward to native code with
 * managed rethrow of native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class HaveStoryTimeOutCondition : ConditionNode
{
    /// <summary>
    /// Handle for the native Key field; the offset is fetched from it on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;
    
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr));

    public unsafe string Key
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
            // Reads the native string pointer stored in the field and returns a managed copy of
            // its text.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through the GC write barrier, which the runtime
            // needs whenever a reference is written into a heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869220, XrefRangeEnd = 869224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = IntPtr.Zero;
        // Virtual dispatch by hand: the handle is mapped to the implementation of the object's
        // runtime class before invoking it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        // Converts a native exception reported through exceptionPointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869231, XrefRangeEnd = 869234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HaveStoryTimeOutCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr))
    {
        // Allocation happened in the chained constructor; this runs the native constructor on the
        // new object.
        IntPtr exceptionPointer = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static HaveStoryTimeOutCondition()
    {
        // Everything below needs this class pointer, and every member needs the handles, so the
        // static constructor must finish before any use.
        Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveStoryTimeOutCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr, "Key");
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr, 100678755);
        NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr, 100678756);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryTimeOutCondition>.NativeClassPtr, 100678757);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or constructed.
    /// </summary>
    public HaveStoryTimeOutCondition(IntPtr pointer)
        : base(pointer)
    {
    }
}
