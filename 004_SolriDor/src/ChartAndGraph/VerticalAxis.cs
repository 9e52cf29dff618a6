/*
 * Forwards managed calls for this axis type into the IL2CPP runtime through handles that the
 * static constructor resolves once, following the same pattern as the horizontal axis wrapper. The
 * Assign getter looks up the override for this object's runtime class and wraps the delegate it
 * returns. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph;

public class VerticalAxis : AxisBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0;

    public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 699917, XrefRangeEnd = 699925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0);
            // No arguments are passed; an exception thrown on the native side is collected into
            // exception instead of unwinding, and the next line rethrows it as a managed
            // exception.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return pointer != IntPtr.Zero ? new Il2CppSystem.Action<IInternalUse, bool>(pointer) : null;
        }
    }

    /// <summary>
    /// Allocates the native object first and hands its pointer to the IntPtr constructor, so the
    /// wrapper exists before the native constructor is invoked on it below.
    /// </summary>
    [CallerCount(0)]
    public unsafe VerticalAxis()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static VerticalAxis()
    {
        Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "VerticalAxis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr);
        NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr, 100669034);
        NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr, 100669035);
    }

    /// <summary>
    /// Used when the runtime already owns an object; it only wraps the given pointer and does not
    /// call the native constructor.
    /// </summary>
    public VerticalAxis(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr));
        }
    }
}
