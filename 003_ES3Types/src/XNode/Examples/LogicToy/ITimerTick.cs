/*
 * Gives managed code a handle on the native ITimerTick class. The static constructor looks up the
 * class pointer by assembly, namespace and name and stores it in the shared per-type store. It
 * then uses that pointer to resolve the Tick method handle by metadata token. Instances only wrap
 * a native object that already exists.
 */
using XNode.Examples.LogicToy;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace XNode.Examples.LogicToy
{
    public class ITimerTick : Il2CppObjectBase
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITimerTick>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialised here.
        /// </summary>
        public ITimerTick(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
        static ITimerTick()
        {
            Il2CppClassPointerStore<ITimerTick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.LogicToy", "ITimerTick");
            ITimerTick.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerTick>.NativeClassPtr, 100663880);
        }
    }
}
