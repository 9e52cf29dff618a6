/*
 * Wraps a chart type that lives in the IL2CPP runtime so managed code can create and identify it,
 * with every call forwarded through native pointers. The static constructor resolves the native
 * class and its constructor handle. The parameterless constructor then uses that handle to
 * allocate and initialise a native object, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph;

public class AxisChart : AnyChart
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 699937, RefRangeStart = 699935, XrefRangeStart = 699934, XrefRangeEnd = 699935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AxisChart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisChart>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The native constructor runs with no arguments; any exception it throws is caught into
        // exception and rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AxisChart()
    {
        Il2CppClassPointerStore<AxisChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "AxisChart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisChart>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisChart>.NativeClassPtr, 100669036);
    }

    public AxisChart(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisChart>.NativeClassPtr));
        }
    }
}
