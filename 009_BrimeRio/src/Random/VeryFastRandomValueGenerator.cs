using System;
using UnhollowerBaseLib;

namespace BrimeRio.Random
{
    /// <summary>
    /// Handle over the native generator behind JRandom (its _Generator field); the files call no
    /// member of it.
    /// </summary>
    public class VeryFastRandomValueGenerator : Il2CppSystem.Object
    {
        static VeryFastRandomValueGenerator()
        {
            Il2CppClassPointerStore<VeryFastRandomValueGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio.Random", "VeryFastRandomValueGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VeryFastRandomValueGenerator>.NativeClassPtr);
        }

        public VeryFastRandomValueGenerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
