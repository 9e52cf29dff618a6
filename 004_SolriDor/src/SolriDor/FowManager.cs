using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.FowManager component that owns the fog-of-war state the fog renderers draw.
    /// </summary>
    public class FowManager : UnityEngine.MonoBehaviour
    {
        static FowManager()
        {
            Il2CppClassPointerStore<FowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FowManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FowManager>.NativeClassPtr);
        }

        public FowManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
