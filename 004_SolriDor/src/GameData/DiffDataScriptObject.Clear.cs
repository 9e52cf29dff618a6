/*
 * Forwards Clear to the native runtime. The method is looked up through the object's virtual
 * dispatch, so an override in a derived native class runs instead of this class's own version.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class DiffDataScriptObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660291, XrefRangeEnd = 660306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Clear()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // No arguments are passed, so the argument pointer stays null. Any native exception is
        // written into zero, and the next line raises it as a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
