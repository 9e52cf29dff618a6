using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.BattleFinishCondition: one victory or loss condition of a battle.
    /// </summary>
    public class BattleFinishCondition : Il2CppSystem.Object
    {
        static BattleFinishCondition()
        {
            Il2CppClassPointerStore<BattleFinishCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleFinishCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFinishCondition>.NativeClassPtr);
        }

        public BattleFinishCondition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
