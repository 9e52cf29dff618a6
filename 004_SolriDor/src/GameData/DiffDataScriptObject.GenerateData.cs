/*
 * Forwards GenerateData to the native runtime through a virtual lookup, so the most derived native
 * implementation runs. Any native exception is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class DiffDataScriptObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660306, XrefRangeEnd = 660319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateData()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The method is resolved from the runtime object on every call instead of invoking the
        // stored method pointer directly, which keeps overrides in effect.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
