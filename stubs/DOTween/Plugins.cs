// Stand-in for DOTween's plug-in types (outside code, natively in DOTween.dll beside part 002): the
// options structs named in tween types, the plug-in base that CirclePlugin overrides, Color2 and the
// settings asset. The proxies hold them only as types and native objects.
using System;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>Two colours tweened together (a LineRenderer's start and end colour).</summary>
    public struct Color2
    {
        public Color ca, cb;
    }
}

namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions
    {
    }

    public struct VectorOptions
    {
    }

    public struct QuaternionOptions
    {
    }

    public struct CircleOptions
    {
    }
}

namespace DG.Tweening.Plugins.Core
{
    /// <summary>A tween plug-in: the native object that computes a tween's values. Plug-ins
    /// override these; a plain wrapper of a native plug-in has nothing of its own to do.</summary>
    public class ABSTweenPlugin<T1, T2, TPlugOptions> : Il2CppSystem.Object where TPlugOptions : struct
    {
        public ABSTweenPlugin(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Reset(TweenerCore<T1, T2, TPlugOptions> t)
        {
        }

        public virtual void SetRelativeEndValue(TweenerCore<T1, T2, TPlugOptions> t)
        {
        }

        public virtual void SetChangeValue(TweenerCore<T1, T2, TPlugOptions> t)
        {
        }
    }

    namespace PathCore
    {
        internal static class NamespaceMarker
        {
        }
    }
}

namespace DG.Tweening.Core
{
    /// <summary>DOTween's settings asset (the game's proxies hold one).</summary>
    public partial class DOTweenSettings : ScriptableObject
    {
        static DOTweenSettings()
        {
            Il2CppClassPointerStore<DOTweenSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "DOTweenSettings");
        }

        public DOTweenSettings(IntPtr pointer) : base(pointer)
        {
        }
    }

    namespace Enums
    {
        internal static class NamespaceMarker
        {
        }
    }

    namespace Easing
    {
        internal static class NamespaceMarker
        {
        }
    }
}
