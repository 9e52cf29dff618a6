using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// Proxy of the native GameData.BgmConfig row, one background music entry.
    /// </summary>
    public class BgmConfig : BaseDataStorageClass
    {
        static BgmConfig()
        {
            Il2CppClassPointerStore<BgmConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BgmConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmConfig>.NativeClassPtr);
        }

        public BgmConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
