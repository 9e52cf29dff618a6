/*
 * Wraps a native IL2CPP sell-list entry so that managed code can construct it, refresh it, compare
 * it with a cached item and pass on a sell click, each through a native method handle that the
 * static constructor resolves. Every wrapper builds an argument pointer array and calls
 * il2cpp_runtime_invoke with the native instance pointer. It then rethrows any native exception
 * before it uses a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor;

public partial class FactionSellItem : GenericItemDisplayer<GameItemInstance>
{
    // 构造函数
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821575, XrefRangeEnd = 821578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FactionSellItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr))
    {
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr obj = default;
        void** ptr = null;
        // The native object already exists, because the chained constructor allocated it with
        // il2cpp_object_new before this body runs, so the native constructor has a pointer to run
        // on; it takes no arguments, so a null array is passed.
        var log = IL2CPP.il2cpp_runtime_invoke(FactionSellItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);;
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
    }
    // 刷新视图
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821490, XrefRangeEnd = 821571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefleshView()
    {
        // Throws before any native call when this wrapper has no native object behind it.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default;
        void** ptr = null;
        // Resolving the virtual slot on the live object means a native subclass override runs
        // instead of this class's own body.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), FactionSellItem.NativeMethodInfoPtr_RefleshView_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj2);;
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj2);
    }

    [CallerCount(98)]
    public override unsafe bool IsEqualToCache(GameItemInstance gameItemInstance)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default;
        // One slot per native parameter: the item's native pointer is the single argument.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            Il2CppObjectBaseToPtr(gameItemInstance)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), FactionSellItem.NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_Boolean_GameItemInstance_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);;
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj2);
        // The bool comes back boxed, so it is unboxed and read here, after the exception check, so
        // that a failed call never reaches the unbox.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821571, XrefRangeEnd = 821575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSellButtonClicked()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default;
        void** ptr = null;
        // Invoked directly, without the virtual-slot lookup that RefleshView uses.
        var log = IL2CPP.il2cpp_runtime_invoke(FactionSellItem.NativeMethodInfoPtr_OnSellButtonClicked_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj2);;
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj2);
    }
}
