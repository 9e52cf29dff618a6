using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// Proxy of the native GameData.StoryConfigScriptObject table that StoryManager reads.
    /// </summary>
    public class StoryConfigScriptObject : BaseDataClass
    {
        static StoryConfigScriptObject()
        {
            Il2CppClassPointerStore<StoryConfigScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "StoryConfigScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryConfigScriptObject>.NativeClassPtr);
        }

        public StoryConfigScriptObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
