using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.InteractiveObject component (seats, boxes and other things a role can use on a map).
    /// </summary>
    public partial class InteractiveObject : UnityEngine.MonoBehaviour
    {
        static InteractiveObject()
        {
            Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InteractiveObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr);
        }

        public InteractiveObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
