/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor resolves the
 * class and its Start and constructor methods once. Each instance holds a pointer to a native
 * object, and every call is forwarded to the native runtime through that pointer. Any native
 * exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PieChartFeed : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PieChartFeed()
    {
        // The class is found by assembly, empty namespace and name. It is stored in the per-type
        // pointer store, which object creation and the type property read later. Class init must
        // run before the method lookups that follow.
        Il2CppClassPointerStore<PieChartFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PieChartFeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PieChartFeed>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartFeed>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartFeed>.NativeClassPtr, 100663884);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public PieChartFeed(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocating with il2cpp_object_new only reserves the native object. The explicit invoke of
    /// the native constructor is what initialises it, so skipping the invoke would leave its fields
    /// unset.
    /// </summary>
    [CallerCount(90)]
    public unsafe PieChartFeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PieChartFeed>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed, so the argument array stays null. If the native code throws,
        // the runtime writes a non-zero exception pointer, and the next line turns it into a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PieChartFeed>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641830, XrefRangeEnd = 641847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        // Runs the native Start on the native object behind this wrapper, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
