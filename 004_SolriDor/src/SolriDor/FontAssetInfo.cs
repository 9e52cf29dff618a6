using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.FontAssetInfo: the font asset GameConfig keeps per language and font type.
    /// </summary>
    public class FontAssetInfo : Il2CppSystem.Object
    {
        static FontAssetInfo()
        {
            Il2CppClassPointerStore<FontAssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FontAssetInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetInfo>.NativeClassPtr);
        }

        public FontAssetInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
