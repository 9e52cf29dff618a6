using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.KungfuActionCastData struct, boxed from the field bytes that hold it.
    /// </summary>
    public class KungfuActionCastData : Il2CppSystem.ValueType
    {
        static KungfuActionCastData()
        {
            Il2CppClassPointerStore<KungfuActionCastData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "KungfuActionCastData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuActionCastData>.NativeClassPtr);
        }

        public KungfuActionCastData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
