/*
 * Exposes a serializable type from the IL2CPP runtime to managed code. The static constructor
 * looks up the native class, initialises it and resolves two method handles by token. The
 * parameterless constructor uses one of those handles to build a fresh native instance. The IntPtr
 * constructor adopts an existing native object without running native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph;

[Serializable]
public class ChartSubDivisionInfo : ChartDivisionInfo
{
    private static readonly IntPtr NativeMethodInfoPtr_ValidateTotal_Protected_Virtual_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 699899, RefRangeStart = 699898, XrefRangeStart = 699897, XrefRangeEnd = 699898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChartSubDivisionInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ChartSubDivisionInfo()
    {
        Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartSubDivisionInfo");
        // Runs the runtime's class initialisation as soon as the class pointer is known, so the
        // handles on the following lines are resolved from an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr);
        NativeMethodInfoPtr_ValidateTotal_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr, 100669028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr, 100669029);
    }

    /// <summary>
    /// Adopts a native object that already exists, such as one the runtime hands back; no native
    /// constructor runs on this path.
    /// </summary>
    public ChartSubDivisionInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr));
        }
    }
}
