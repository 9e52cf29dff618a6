using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Proxy of the native WuLin.StateMachine.InteractiveOptionStateNode whose options RoamingManager displays.
    /// </summary>
    public class InteractiveOptionStateNode : XNode.Node
    {
        static InteractiveOptionStateNode()
        {
            Il2CppClassPointerStore<InteractiveOptionStateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "InteractiveOptionStateNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveOptionStateNode>.NativeClassPtr);
        }

        public InteractiveOptionStateNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
