using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.RandomBuffWithWeight: one weighted buff choice of ApplyBuffToCharacterAction.
    /// </summary>
    public class RandomBuffWithWeight : Il2CppSystem.Object
    {
        static RandomBuffWithWeight()
        {
            Il2CppClassPointerStore<RandomBuffWithWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RandomBuffWithWeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBuffWithWeight>.NativeClassPtr);
        }

        public RandomBuffWithWeight(IntPtr pointer) : base(pointer)
        {
        }
    }
}
