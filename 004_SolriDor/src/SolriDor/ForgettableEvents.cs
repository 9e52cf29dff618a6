using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.ForgettableEvents that a character keeps.
    /// </summary>
    public class ForgettableEvents : Il2CppSystem.Object
    {
        static ForgettableEvents()
        {
            Il2CppClassPointerStore<ForgettableEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ForgettableEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForgettableEvents>.NativeClassPtr);
        }

        public ForgettableEvents(IntPtr pointer) : base(pointer)
        {
        }
    }
}
