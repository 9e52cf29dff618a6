using System;
using UnhollowerBaseLib;

/// <summary>
/// Proxy of the native MapTileAlign component that snaps map objects to the tile grid.
/// </summary>
public class MapTileAlign : UnityEngine.MonoBehaviour
{
    static MapTileAlign()
    {
        Il2CppClassPointerStore<MapTileAlign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTileAlign");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTileAlign>.NativeClassPtr);
    }

    public MapTileAlign(IntPtr pointer) : base(pointer)
    {
    }
}
