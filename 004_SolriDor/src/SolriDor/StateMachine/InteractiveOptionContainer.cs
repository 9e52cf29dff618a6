using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Proxy of the native WuLin.StateMachine.InteractiveOptionContainer struct: one option RoamingManager caches for display.
    /// </summary>
    public class InteractiveOptionContainer : Il2CppSystem.ValueType
    {
        static InteractiveOptionContainer()
        {
            Il2CppClassPointerStore<InteractiveOptionContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "InteractiveOptionContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveOptionContainer>.NativeClassPtr);
        }

        public InteractiveOptionContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
