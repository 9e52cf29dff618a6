using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.BattleTeam: one side of a battle and its actors.
    /// </summary>
    public class BattleTeam : Il2CppSystem.Object
    {
        static BattleTeam()
        {
            Il2CppClassPointerStore<BattleTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleTeam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTeam>.NativeClassPtr);
        }

        public BattleTeam(IntPtr pointer) : base(pointer)
        {
        }
    }
}
