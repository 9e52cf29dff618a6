using System;
using UnhollowerBaseLib;

/// <summary>
/// Proxy of the native UIItem component, one item slot of the pack and the battle actor info.
/// </summary>
public class UIItem : UnityEngine.MonoBehaviour
{
    static UIItem()
    {
        Il2CppClassPointerStore<UIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItem>.NativeClassPtr);
    }

    public UIItem(IntPtr pointer) : base(pointer)
    {
    }
}
