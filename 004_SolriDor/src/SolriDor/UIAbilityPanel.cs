using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.UIAbilityPanel component that owns UIAbilityItem entries.
    /// </summary>
    public class UIAbilityPanel : UnityEngine.MonoBehaviour
    {
        static UIAbilityPanel()
        {
            Il2CppClassPointerStore<UIAbilityPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIAbilityPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAbilityPanel>.NativeClassPtr);
        }

        public UIAbilityPanel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
