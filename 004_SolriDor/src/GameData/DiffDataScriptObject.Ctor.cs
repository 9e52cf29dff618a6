/*
 * Allocates a new native DiffDataScriptObject, then runs its native parameterless constructor on
 * it, so managed callers get a fully constructed instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class DiffDataScriptObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660344, XrefRangeEnd = 660360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiffDataScriptObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr))
    {
        var ptr = (void**)null;
        var exc = IntPtr.Zero;
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and wrapped it. Only then is the native constructor invoked on that pointer, directly
        // and with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
