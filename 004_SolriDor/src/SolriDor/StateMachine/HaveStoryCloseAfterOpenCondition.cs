/*
 * Exposes a native IL2CPP object of the runtime class
 * WuLin.StateMachine.HaveStoryCloseAfterOpenCondition to managed code as a ConditionNode. The
 * static constructor resolves the class, field and method handles once. After that, Key reads and
 * writes the native field at its runtime offset. Init and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke, and any exception thrown natively is rethrown on
 * the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class HaveStoryCloseAfterOpenCondition : ConditionNode
{
    /// <summary>
    /// Native field handle for Key, set by the static constructor; the property asks the runtime
    /// for the field offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;
    
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr));

    public unsafe string Key
    {
        get
        {
            // The native field holds a pointer to a native string object, so the getter
            // dereferences that pointer and converts the string into a managed one.
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is being stored into a managed-heap object, so the write goes through
            // the GC write barrier instead of a raw pointer store; the value is first converted to
            // a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869191, XrefRangeEnd = 869195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = IntPtr.Zero;
        // Resolving the handle against the object's runtime class lets an override in a native
        // subclass run, as a C# virtual call would; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        // A non-zero exceptionPointer means the native call threw, and that exception is raised
        // here in managed form.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869203, XrefRangeEnd = 869206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HaveStoryCloseAfterOpenCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new and
        // bound this wrapper to it; only here does the native constructor run on it.
        IntPtr exceptionPointer = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static HaveStoryCloseAfterOpenCondition()
    {
        // Runs before the type is first used; every member relies on the class pointer and handles
        // stored here, so none of them can work until it finishes.
        Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveStoryCloseAfterOpenCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr, "Key");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr, 100678749);
        NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr, 100678750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveStoryCloseAfterOpenCondition>.NativeClassPtr, 100678751);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running the
    /// native constructor.
    /// </summary>
    public HaveStoryCloseAfterOpenCondition(IntPtr pointer)
        : base(pointer)
    {
    }
}
