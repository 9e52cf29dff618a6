using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.DynamicModifier that a DynamicModifierInstance runs.
    /// </summary>
    public partial class DynamicModifier : Il2CppSystem.Object
    {
        static DynamicModifier()
        {
            Il2CppClassPointerStore<DynamicModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifier>.NativeClassPtr);
        }

        public DynamicModifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
