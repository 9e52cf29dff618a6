/*
 * The generic GetData passes the name to the native generic method instantiated for T, resolved
 * virtually on this object, and converts the raw result into a managed T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public partial class DiffDataScriptObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660329, XrefRangeEnd = 660333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe T GetData<T>(string name)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        // MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer holds the native
        // method already specialized for T, computed once per T. The virtual lookup then selects
        // the override for this object's runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // PointerToValueGeneric turns the returned native pointer into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }
}
