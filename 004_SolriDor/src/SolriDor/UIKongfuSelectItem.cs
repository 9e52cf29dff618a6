using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.UIKongfuSelectItem component, one entry of the kungfu selection panel.
    /// </summary>
    public class UIKongfuSelectItem : UnityEngine.MonoBehaviour
    {
        static UIKongfuSelectItem()
        {
            Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIKongfuSelectItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr);
        }

        public UIKongfuSelectItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
