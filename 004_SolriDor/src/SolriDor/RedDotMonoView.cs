using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.RedDotMonoView component that shows a red dot for one red-dot path.
    /// </summary>
    public class RedDotMonoView : UnityEngine.MonoBehaviour
    {
        static RedDotMonoView()
        {
            Il2CppClassPointerStore<RedDotMonoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RedDotMonoView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotMonoView>.NativeClassPtr);
        }

        public RedDotMonoView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
