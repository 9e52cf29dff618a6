using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.EvalFunc delegate held by DynamicModifierModifyBuffAction.
    /// </summary>
    public class EvalFunc : Il2CppSystem.MulticastDelegate
    {
        static EvalFunc()
        {
            Il2CppClassPointerStore<EvalFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "EvalFunc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvalFunc>.NativeClassPtr);
        }

        public EvalFunc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
