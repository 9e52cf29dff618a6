using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// Proxy of the native GameData.BattleFieldDataScriptObject table of battle fields.
    /// </summary>
    public class BattleFieldDataScriptObject : BaseDataClass
    {
        static BattleFieldDataScriptObject()
        {
            Il2CppClassPointerStore<BattleFieldDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BattleFieldDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFieldDataScriptObject>.NativeClassPtr);
        }

        public BattleFieldDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
