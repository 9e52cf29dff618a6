using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.IKungfuAtomicEffect interface, the element type of KungfuAtomicEffectList.
    /// </summary>
    public class IKungfuAtomicEffect : Il2CppSystem.Object
    {
        static IKungfuAtomicEffect()
        {
            Il2CppClassPointerStore<IKungfuAtomicEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "IKungfuAtomicEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKungfuAtomicEffect>.NativeClassPtr);
        }

        public IKungfuAtomicEffect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
