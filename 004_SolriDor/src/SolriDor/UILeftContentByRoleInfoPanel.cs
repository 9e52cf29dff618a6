using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.UILeftContentByRoleInfoPanel component, the left column of the role info panel.
    /// </summary>
    public class UILeftContentByRoleInfoPanel : UnityEngine.MonoBehaviour
    {
        static UILeftContentByRoleInfoPanel()
        {
            Il2CppClassPointerStore<UILeftContentByRoleInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UILeftContentByRoleInfoPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILeftContentByRoleInfoPanel>.NativeClassPtr);
        }

        public UILeftContentByRoleInfoPanel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
