using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.PoolAnalysis, the tag object that CObjPool keeps its counts in.
    /// </summary>
    public class PoolAnalysis : Il2CppSystem.Object
    {
        static PoolAnalysis()
        {
            Il2CppClassPointerStore<PoolAnalysis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PoolAnalysis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolAnalysis>.NativeClassPtr);
        }

        public PoolAnalysis(IntPtr pointer) : base(pointer)
        {
        }
    }
}
