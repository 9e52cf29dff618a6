using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.RotationManager component that ItemAround drives.
    /// </summary>
    public class RotationManager : UnityEngine.MonoBehaviour
    {
        static RotationManager()
        {
            Il2CppClassPointerStore<RotationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RotationManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationManager>.NativeClassPtr);
        }

        public RotationManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
