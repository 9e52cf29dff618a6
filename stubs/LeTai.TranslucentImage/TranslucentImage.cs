// Stand-in for outside code: classes that natively live in LeTai.TranslucentImage.dll and that
// part 011 uses, while part 010 (the proxies of that assembly) lacks them. Written from their
// callers: proxies in the neighbours' style, each a component or asset of the Unity stand-in.
using System;
using UnhollowerBaseLib;

namespace LeTai.Asset.TranslucentImage
{
    /// <summary>The blur source on a camera (011's ChangeBlurConfig.source); its callers switch
    /// it on and off through <c>enabled</c>.</summary>
    public partial class TranslucentImageSource : UnityEngine.MonoBehaviour
    {
        static TranslucentImageSource()
        {
            Il2CppClassPointerStore<TranslucentImageSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImageSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslucentImageSource>.NativeClassPtr);
        }

        public TranslucentImageSource(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The translucent UI image (011's ChangeBlurConfig.translucentImages).</summary>
    public partial class TranslucentImage : UnityEngine.UI.Image
    {
        static TranslucentImage()
        {
            Il2CppClassPointerStore<TranslucentImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslucentImage>.NativeClassPtr);
        }

        public TranslucentImage(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The settings asset of ScalableBlur (010's ScalableBlur.config).</summary>
    public partial class ScalableBlurConfig : BlurConfig
    {
        static ScalableBlurConfig()
        {
            Il2CppClassPointerStore<ScalableBlurConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "ScalableBlurConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableBlurConfig>.NativeClassPtr);
        }

        public ScalableBlurConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
