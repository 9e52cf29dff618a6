/*
 * Lets managed code build and query an axis object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and three method handles. The Assign getter and the
 * parameterless constructor call through those handles, passing this object's native pointer and
 * turning any native exception into a managed one. Objects the runtime returns are wrapped through
 * the IntPtr constructor instead, which skips native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph;

public class HorizontalAxis : AxisBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0;

    public HorizontalAxis(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Returns the delegate the native side supplies for this axis, wrapped as a managed Action; a
    /// zero pointer from the runtime becomes null rather than a wrapper around nothing.
    /// </summary>
    public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 699899, XrefRangeEnd = 699907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // The handle is resolved against this object's runtime class, so any override in a
            // native subclass is the one invoked, not necessarily this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return pointer != IntPtr.Zero ? new Il2CppSystem.Action<IInternalUse, bool>(pointer) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 699907, XrefRangeEnd = 699908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HorizontalAxis()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HorizontalAxis()
    {
        // Looks the class up by assembly, namespace and name; every handle below is resolved from
        // this pointer, so it has to be set first.
        Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "HorizontalAxis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr);
        NativeMethodInfoPtr_get_Assign_Protected_Virtual_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr, 100669032);
    }
}
