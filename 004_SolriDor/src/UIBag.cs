using System;
using UnhollowerBaseLib;

/// <summary>
/// Proxy of the native UIBag component, the bag panel that UISelectRole holds.
/// </summary>
public class UIBag : UnityEngine.MonoBehaviour
{
    static UIBag()
    {
        Il2CppClassPointerStore<UIBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBag>.NativeClassPtr);
    }

    public UIBag(IntPtr pointer) : base(pointer)
    {
    }
}
