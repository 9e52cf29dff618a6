using System;
using UnhollowerBaseLib;

/// <summary>
/// Proxy of the native XAndY struct, the cell key of the land tables.
/// </summary>
public class XAndY : Il2CppSystem.ValueType
{
    static XAndY()
    {
        Il2CppClassPointerStore<XAndY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XAndY");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAndY>.NativeClassPtr);
    }

    public XAndY(IntPtr pointer) : base(pointer)
    {
    }
}
