using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// Proxy of the native GameData.SolveRiddlesConfig row, one riddle of SolveRiddlesManager.
    /// </summary>
    public class SolveRiddlesConfig : BaseDataStorageClass
    {
        static SolveRiddlesConfig()
        {
            Il2CppClassPointerStore<SolveRiddlesConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "SolveRiddlesConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolveRiddlesConfig>.NativeClassPtr);
        }

        public SolveRiddlesConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
