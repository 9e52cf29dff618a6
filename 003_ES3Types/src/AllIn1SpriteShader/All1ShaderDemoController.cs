using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AllIn1SpriteShader
{
    /// <summary>
    /// Managed wrapper over the native All1ShaderDemoController that DemoCamera holds. Nothing here
    /// calls into it, so the wrapper has only its class pointer.
    /// </summary>
    public class All1ShaderDemoController : MonoBehaviour
    {
        public All1ShaderDemoController(IntPtr pointer) : base(pointer) {}

        static All1ShaderDemoController()
        {
            Il2CppClassPointerStore<All1ShaderDemoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "All1ShaderDemoController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All1ShaderDemoController>.NativeClassPtr);
        }
    }
}
