using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.SaveObjectGameTime, the saved calendar that InGameTimeManager keeps in its container.
    /// </summary>
    public class SaveObjectGameTime : SaveObjectBase
    {
        static SaveObjectGameTime()
        {
            Il2CppClassPointerStore<SaveObjectGameTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectGameTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectGameTime>.NativeClassPtr);
        }

        public SaveObjectGameTime(IntPtr pointer) : base(pointer)
        {
        }
    }
}
