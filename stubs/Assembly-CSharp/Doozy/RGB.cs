// Stand-in for Doozy's RGB colour model (outside code, natively compiled into Assembly-CSharp): the
// colour the other models convert to, kept per pointer.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Doozy.Engine.Utils.ColorModels
{
    public class RGB : Il2CppSystem.Object
    {
        public RGB(IntPtr pointer) : base(pointer)
        {
        }

        public RGB(Color color)
        {
            NativeRuntime.SetState(Pointer, new[] { color });
        }
    }
}
