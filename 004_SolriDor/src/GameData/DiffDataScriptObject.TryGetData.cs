/*
 * Passes an id-or-name string to the native TryGetData and wraps the resulting DiffData. A zero
 * native result becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class DiffDataScriptObject
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 660337, RefRangeEnd = 660338, XrefRangeStart = 660333, XrefRangeEnd = 660337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiffData TryGetData(string idOrName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName);
        // Unlike GetData<T>, this call is non-virtual and uses the stored method pointer directly.
        // The converted string is its only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_DiffData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A new managed wrapper is created around the returned native object on every non-null
        // result.
        return (intPtr2 == IntPtr.Zero) ? null : new DiffData(intPtr2);
    }
}
