// Stand-in for Unity (host engine, not rebuilt): the members part 009 (BrimeRio) calls that the
// rest of the stand-in does not hold. RectTransform keeps Unity's own relation between its
// anchored position, size, pivot and edge offsets; the rest are handles that keep their values.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    internal sealed class RectState : ICopiedState
    {
        public Vector2 anchorMin = new Vector2(0.5f, 0.5f), anchorMax = new Vector2(0.5f, 0.5f), pivot = new Vector2(0.5f, 0.5f);
        public Vector2 anchoredPosition, sizeDelta = new Vector2(100, 100);
        public object Copy() => MemberwiseClone();
    }

    public partial class RectTransform
    {
        private RectState R => St.Of<RectState>(Pointer);

        public Vector2 anchorMin { get => R.anchorMin; set => R.anchorMin = value; }

        public Vector2 anchorMax { get => R.anchorMax; set => R.anchorMax = value; }

        public Vector2 pivot { get => R.pivot; set => R.pivot = value; }

        public Vector2 anchoredPosition { get => R.anchoredPosition; set => R.anchoredPosition = value; }

        public Vector2 sizeDelta { get => R.sizeDelta; set => R.sizeDelta = value; }

        /// <summary>The lower left corner relative to the lower left anchor; setting it moves that corner only.</summary>
        public Vector2 offsetMin
        {
            get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
            set
            {
                Vector2 offset = value - offsetMin;
                sizeDelta -= offset;
                anchoredPosition += Vector2.Scale(offset, Vector2.one - pivot);
            }
        }

        /// <summary>The upper right corner relative to the upper right anchor; setting it moves that corner only.</summary>
        public Vector2 offsetMax
        {
            get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
            set
            {
                Vector2 offset = value - offsetMax;
                sizeDelta += offset;
                anchoredPosition += Vector2.Scale(offset, pivot);
            }
        }
    }

    public partial struct Vector2
    {
        public static Vector2 Scale(Vector2 a, Vector2 b) => new Vector2(a.x * b.x, a.y * b.y);
    }

    public partial struct Vector2Int
    {
        public int x, y;

        public static explicit operator Vector3Int(Vector2Int v) => new Vector3Int(v.x, v.y, 0);
    }

    public partial struct Vector3Int
    {
        public int x, y, z;
    }

    public static partial class Random
    {
        private static readonly System.Random IntRangeSource = new System.Random();

        /// <summary>An int from min (included) to max (excluded); min itself when max is not above it.</summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            lock (IntRangeSource) return maxExclusive > minInclusive ? IntRangeSource.Next(minInclusive, maxExclusive) : minInclusive;
        }
    }

    public partial class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum AudioType
    {
        UNKNOWN = 0,
        ACC = 1,
        AIFF = 2,
        IT = 10,
        MOD = 12,
        MPEG = 13,
        OGGVORBIS = 14,
        S3M = 17,
        WAV = 20,
        XM = 21,
        XMA = 22,
        VAG = 23,
        AUDIOQUEUE = 24
    }

    public partial class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class Terrain : Behaviour
    {
        public Terrain(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class TerrainData : Object
    {
        public TerrainData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.UI
{
    internal sealed class ScrollState : ICopiedState
    {
        public Vector2 normalizedPosition;
        public float value;
        public object Copy() => MemberwiseClone();
    }

    public partial class ScrollRect : EventSystems.UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>0 is the left / bottom end, 1 the right / top end.</summary>
        public Vector2 normalizedPosition { get => St.Of<ScrollState>(Pointer).normalizedPosition; set => St.Of<ScrollState>(Pointer).normalizedPosition = value; }
    }

    public partial class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The handle's position, kept between 0 and 1.</summary>
        public float value { get => St.Of<ScrollState>(Pointer).value; set => St.Of<ScrollState>(Pointer).value = Mathf.Clamp01(value); }
    }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class DownloadHandler : Il2CppSystem.Object
    {
        public DownloadHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class DownloadHandlerAudioClip : DownloadHandler
    {
        public DownloadHandlerAudioClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static partial class SceneManager
    {
    }
}
