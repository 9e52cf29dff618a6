using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.BattleActorCreateInfo struct, boxed from the field bytes that hold it.
    /// </summary>
    public class BattleActorCreateInfo : Il2CppSystem.ValueType
    {
        static BattleActorCreateInfo()
        {
            Il2CppClassPointerStore<BattleActorCreateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleActorCreateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorCreateInfo>.NativeClassPtr);
        }

        public BattleActorCreateInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
