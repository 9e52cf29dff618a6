using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.EventTriggerDelegate delegate held by the character info and ability panels.
    /// </summary>
    public class EventTriggerDelegate : Il2CppSystem.MulticastDelegate
    {
        static EventTriggerDelegate()
        {
            Il2CppClassPointerStore<EventTriggerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "EventTriggerDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTriggerDelegate>.NativeClassPtr);
        }

        public EventTriggerDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
