// Stand-in for Unity (host engine, not rebuilt): the render pipeline, tilemap, 2D, video and audio
// mixer classes part 004 calls. No renderer: these keep their values and draw nothing; a command
// buffer keeps the commands recorded into it, and a render context the buffers it was given.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial struct RenderTextureDescriptor
    {
        public int width { get; set; }
        public int height { get; set; }
        public int volumeDepth { get; set; }
        public Rendering.TextureDimension dimension { get; set; }
    }
}

namespace UnityEngine.Rendering
{
    public enum TextureDimension
    {
        Tex2D = 2,
    }

    public enum CompareFunction
    {
        Equal = 3,
        Always = 8,
    }

    public enum ShaderPropertyType
    {
    }

    /// <summary>Names a render target: a texture by its instance id.</summary>
    public partial struct RenderTargetIdentifier
    {
        private int m_Type, m_NameID, m_InstanceID;

        public static implicit operator RenderTargetIdentifier(Texture tex)
            => new RenderTargetIdentifier { m_Type = tex == null ? 0 : tex is RenderTexture ? -1 : -3, m_NameID = -1, m_InstanceID = tex == null ? 0 : tex.GetInstanceID() };

        public override string ToString() => $"Type {m_Type} NameID {m_NameID} InstanceID {m_InstanceID}";
    }

    /// <summary>No renderer: a context keeps the commands of the buffers it was given, in order.</summary>
    public partial struct ScriptableRenderContext
    {
        private IntPtr m_Ptr;

        internal static readonly Dictionary<IntPtr, List<string>> Executed = new Dictionary<IntPtr, List<string>>();

        public void ExecuteCommandBuffer(CommandBuffer commandBuffer)
        {
            if (commandBuffer == null) throw new ArgumentNullException(nameof(commandBuffer));
            if (!Executed.TryGetValue(m_Ptr, out List<string> list)) Executed[m_Ptr] = list = new List<string>();
            list.AddRange(commandBuffer.Commands);
        }
    }

    /// <summary>Keeps the commands recorded into it; nothing runs them.</summary>
    public partial class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public CommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr))
        {
        }

        internal List<string> Commands => NativeRuntime.State(Pointer, () => new List<string>());

        public void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Material mat) => Commands.Add("Blit " + source + " -> " + dest + " through " + mat?.name);
    }

    public partial class Volume : Behaviour
    {
        public Volume(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public enum RenderPassEvent
    {
    }

    public partial class ScriptableRenderer : Il2CppSystem.Object
    {
        public ScriptableRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The camera's color target that the renderer draws into.</summary>
        public RenderTargetIdentifier cameraColorTarget => NativeRuntime.State(Pointer, () => new RenderTargetIdentifier[1])[0];
    }

    internal sealed class CameraDataState
    {
        public IntPtr renderer;
        public RenderTextureDescriptor cameraTargetDescriptor;
    }

    public partial class CameraData : Il2CppSystem.ValueType
    {
        public CameraData(IntPtr pointer) : base(pointer)
        {
        }

        private CameraDataState D => NativeRuntime.State(Pointer, () => new CameraDataState());

        public ScriptableRenderer renderer { get => St.Wrap<ScriptableRenderer>(D.renderer); set => D.renderer = value?.Pointer ?? IntPtr.Zero; }

        public RenderTextureDescriptor cameraTargetDescriptor { get => D.cameraTargetDescriptor; set => D.cameraTargetDescriptor = value; }
    }

    public partial class RenderingData : Il2CppSystem.ValueType
    {
        public RenderingData(IntPtr pointer) : base(pointer)
        {
        }

        public CameraData cameraData
        {
            get => St.Wrap<CameraData>(NativeRuntime.State(Pointer, () => new IntPtr[1])[0]);
            set => NativeRuntime.State(Pointer, () => new IntPtr[1])[0] = value?.Pointer ?? IntPtr.Zero;
        }
    }

    public partial class ScriptableRenderPass : Il2CppSystem.Object
    {
        public ScriptableRenderPass(IntPtr pointer) : base(pointer)
        {
        }

        protected ScriptableRenderPass()
        {
        }

        /// <summary>When in the frame the renderer runs the pass.</summary>
        public RenderPassEvent renderPassEvent { get => NativeRuntime.State(Pointer, () => new RenderPassEvent[1])[0]; set => NativeRuntime.State(Pointer, () => new RenderPassEvent[1])[0] = value; }

        /// <summary>Records the pass's commands into the context; a pass of its own records none.</summary>
        public virtual void Execute(ScriptableRenderContext context, ref RenderingData renderingData)
        {
        }
    }
}

namespace UnityEngine.Experimental.Rendering.Universal
{
    public sealed partial class Light2D : MonoBehaviour
    {
        public Light2D(IntPtr pointer) : base(pointer)
        {
        }

        public float intensity { get => St.Of<NamedValues>(Pointer).Get("intensity", 1f); set => St.Of<NamedValues>(Pointer).Set("intensity", value); }
    }

    internal sealed class PixelPerfectState : ICopiedState
    {
        public Vector2Int originalScreenSize;
        public int pixelRatio = 1;
        public object Copy() => MemberwiseClone();
    }

    public partial class PixelPerfectCamera : MonoBehaviour
    {
        public PixelPerfectCamera(IntPtr pointer) : base(pointer)
        {
        }

        private PixelPerfectState P => St.Of<PixelPerfectState>(Pointer);

        /// <summary>The resolution the art is drawn for.</summary>
        public Vector2Int originalScreenSize { get => P.originalScreenSize; set => P.originalScreenSize = value; }

        /// <summary>The largest whole scale of the original size that fits the screen (at least 1).</summary>
        public void CalculateCameraProperties(int screenWidth, int screenHeight)
        {
            Vector2Int r = P.originalScreenSize;
            P.pixelRatio = r.x > 0 && r.y > 0 ? Math.Max(1, Math.Min(screenWidth / r.x, screenHeight / r.y)) : 1;
        }
    }
}

namespace UnityEngine.Tilemaps
{
    [Flags]
    public enum TileFlags
    {
        None = 0,
        LockColor = 1,
    }

    public partial class TileBase : ScriptableObject
    {
        public TileBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Tile : TileBase
    {
        public Tile(IntPtr pointer) : base(pointer)
        {
        }
    }

    internal sealed class TilemapState : ICopiedState
    {
        public Dictionary<Vector3Int, TileFlags> flags = new Dictionary<Vector3Int, TileFlags>();
        public Dictionary<Vector3Int, Color> colors = new Dictionary<Vector3Int, Color>();
        public object Copy() => new TilemapState { flags = new Dictionary<Vector3Int, TileFlags>(flags), colors = new Dictionary<Vector3Int, Color>(colors) };
    }

    /// <summary>Keeps the flags and colors of its cells.</summary>
    public sealed partial class Tilemap : Behaviour
    {
        public Tilemap(IntPtr pointer) : base(pointer)
        {
        }

        private TilemapState T => St.Of<TilemapState>(Pointer);

        public void SetTileFlags(Vector3Int position, TileFlags flags) => T.flags[position] = flags;

        /// <summary>A cell whose flags lock its color keeps it.</summary>
        public void SetColor(Vector3Int position, Color color)
        {
            if (T.flags.TryGetValue(position, out TileFlags f) && (f & TileFlags.LockColor) != 0) return;
            T.colors[position] = color;
        }
    }

    public sealed partial class TilemapRenderer : Renderer
    {
        public TilemapRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine
{
    /// <summary>Stand-in for the 2D Tilemap Extras rule tile.</summary>
    public partial class RuleTile : Tilemaps.TileBase
    {
        public RuleTile(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.U2D
{
    /// <summary>The 2D Pixel Perfect package's camera (a field type only).</summary>
    public partial class PixelPerfectCamera : MonoBehaviour
    {
        public PixelPerfectCamera(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Holds the sprites packed into it.</summary>
    public partial class SpriteAtlas : Object
    {
        public SpriteAtlas(IntPtr pointer) : base(pointer)
        {
        }

        private List<IntPtr> Sprites => NativeRuntime.State(Pointer, () => new List<IntPtr>());

        public int spriteCount => Sprites.Count;

        /// <summary>Fills the array with the sprites, as many as fit; returns how many.</summary>
        public int GetSprites(Il2CppReferenceArray<Sprite> sprites)
        {
            int n = Math.Min(sprites.Length, Sprites.Count);
            for (int i = 0; i < n; i++) sprites[i] = new Sprite(Sprites[i]);
            return n;
        }
    }
}

namespace UnityEngine.Video
{
    public enum VideoSource
    {
        Url = 1,
    }

    public enum VideoRenderMode
    {
        RenderTexture = 2,
    }

    public sealed partial class VideoClip : Object
    {
        public VideoClip(IntPtr pointer) : base(pointer)
        {
        }
    }

    internal sealed class VideoState : ICopiedState
    {
        public IntPtr clip, targetTexture;
        public string url = "";
        public VideoSource source;
        public VideoRenderMode renderMode;
        public bool playing;
        public object Copy() => MemberwiseClone();
    }

    /// <summary>No video output: the player keeps its source, target and playing state.</summary>
    public sealed partial class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer)
        {
        }

        private VideoState V => St.Of<VideoState>(Pointer);

        public VideoSource source { get => V.source; set => V.source = value; }

        public VideoClip clip { get => St.Wrap<VideoClip>(V.clip); set => V.clip = value?.Pointer ?? IntPtr.Zero; }

        public string url { get => V.url; set => V.url = value ?? ""; }

        public VideoRenderMode renderMode { get => V.renderMode; set => V.renderMode = value; }

        public RenderTexture targetTexture { get => St.Wrap<RenderTexture>(V.targetTexture); set => V.targetTexture = value?.Pointer ?? IntPtr.Zero; }

        /// <summary>Plays what the source names: a clip, or a URL.</summary>
        public void Play() => V.playing = V.source == VideoSource.Url ? V.url.Length > 0 : V.clip != IntPtr.Zero;

        public void Stop() => V.playing = false;
    }
}

namespace UnityEngine.Audio
{
    public partial class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
