using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.ItemPackShower component that lists the items of a pack in the trading, gifting and selection panels.
    /// </summary>
    public class ItemPackShower : UnityEngine.MonoBehaviour
    {
        static ItemPackShower()
        {
            Il2CppClassPointerStore<ItemPackShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ItemPackShower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPackShower>.NativeClassPtr);
        }

        public ItemPackShower(IntPtr pointer) : base(pointer)
        {
        }
    }
}
