/*
 * Looks up one DiffData by name on the native side and returns it wrapped in a managed proxy, or
 * null when the native call returns no object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class DiffDataScriptObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660326, XrefRangeEnd = 660329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiffData GetData(string name)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_DiffData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero return pointer becomes null. Otherwise a new wrapper is built around the returned
        // native object on each call.
        return (intPtr2 == IntPtr.Zero) ? null : new DiffData(intPtr2);
    }
}
