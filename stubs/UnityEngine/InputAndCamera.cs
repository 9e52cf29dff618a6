// Stand-in for Unity (host engine, not rebuilt): the members part 013 (spine-unity-examples) and the
// Spine stand-in call that the rest of the stand-in does not hold. The camera projects as Unity's
// does for an unrotated camera; input is what the host sets through Engine; renderers, materials,
// meshes and physics bodies keep their values and neither draw nor simulate.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public enum HideFlags
    {
        DontSave = 52,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ExecuteInEditMode : Attribute
    {
    }

    internal sealed class InputState
    {
        public readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        public readonly Dictionary<KeyCode, int> pressedFrame = new Dictionary<KeyCode, int>();
        public Vector3 mousePosition;
        public bool mouseHeld;
        public int mouseChangedFrame;
        /// <summary>The objects the press went down on, by 3D (0) and 2D (1) collider.</summary>
        public readonly IntPtr[] mouseDownHit = new IntPtr[2];
    }

    public static partial class Input
    {
        internal static readonly InputState State = new InputState();

        public static Vector3 mousePosition => State.mousePosition;

        public static bool GetKey(KeyCode key) => State.held.Contains(key);

        /// <summary>True during the frame in which the key went down.</summary>
        public static bool GetKeyDown(KeyCode key) => State.pressedFrame.TryGetValue(key, out int frame) && frame == Time.frameCount;
    }

    public static partial class Engine
    {
        /// <summary>Holds a key down (it goes down in the next frame) or releases it.</summary>
        public static void SetKey(KeyCode key, bool held)
        {
            if (held && Input.State.held.Add(key)) Input.State.pressedFrame[key] = Time.frameCount + 1;
            if (!held) Input.State.held.Remove(key);
        }

        public static void SetMousePosition(Vector3 position) => Input.State.mousePosition = position;

        /// <summary>Presses (true) or releases the pointer's button; it changes in the next frame.</summary>
        public static void SetMouseButton(bool held)
        {
            Input.State.mouseHeld = held;
            Input.State.mouseChangedFrame = Time.frameCount + 1;
        }

        /// <summary>Calls a message on the enabled scripts of an active GameObject, as Unity sends one
        /// to an object: the mouse events on its collider, OnValidate in the editor.</summary>
        public static void SendMessage(GameObject go, string message)
        {
            foreach (Component c in go.G.components.ToArray())
                if (c is Behaviour b && b.isActiveAndEnabled) Send(c, message);
        }
    }

    public static partial class Mathf
    {
        public static float Min(float a, float b) => a < b ? a : b;
    }

    public partial class Transform
    {
        /// <summary>Moves along the transform's own axes (Space.Self).</summary>
        public void Translate(float x, float y, float z) => position += rotation * new Vector3(x, y, z);
    }

    public partial struct Vector2
    {
        public static Vector2 operator *(float d, Vector2 a) => a * d;
    }

    public static partial class Random
    {
        private static readonly System.Random Source = new System.Random();

        /// <summary>A float from 0 to 1, both included.</summary>
        public static float value
        {
            get { lock (Source) return Source.Next(0, 16777217) / 16777216f; }
        }

        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (maxInclusive - minInclusive) * value;
    }

    internal sealed class CameraState : ICopiedState
    {
        public bool orthographic;
        public float orthographicSize = 5, fieldOfView = 60;
        public object Copy() => MemberwiseClone();
    }

    public sealed partial class Camera
    {
        /// <summary>The screen the camera draws to, in pixels.</summary>
        internal const float PixelWidth = 1920, PixelHeight = 1080;

        private CameraState Lens => St.Of<CameraState>(Pointer);

        public bool orthographic { get => Lens.orthographic; set => Lens.orthographic = value; }

        /// <summary>World units from the centre of the screen to its top edge, at <paramref name="depth"/>
        /// in front of the camera.</summary>
        private float HalfHeight(float depth) => Lens.orthographic ? Lens.orthographicSize : depth * MathF.Tan(Lens.fieldOfView * MathF.PI / 360);

        /// <summary>The point at pixel (x, y) of the screen, z world units in front of the camera.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unit = HalfHeight(position.z) / (PixelHeight / 2);
            Vector3 c = transform.position;
            return new Vector3(c.x + (position.x - PixelWidth / 2) * unit, c.y + (position.y - PixelHeight / 2) * unit, c.z + position.z);
        }

        /// <summary>The pixel at which <paramref name="position"/> shows, with its depth in front of the camera as z.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 c = transform.position;
            float depth = position.z - c.z, unit = HalfHeight(depth) / (PixelHeight / 2);
            return new Vector3(PixelWidth / 2 + (position.x - c.x) / unit, PixelHeight / 2 + (position.y - c.y) / unit, depth);
        }
    }

    internal sealed class AnimatorState : ICopiedState
    {
        public Dictionary<string, float> floats = new Dictionary<string, float>();
        public Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public object Copy() => new AnimatorState { floats = new Dictionary<string, float>(floats), bools = new Dictionary<string, bool>(bools) };
    }

    public partial class Animator : Behaviour
    {
        private AnimatorState P => St.Of<AnimatorState>(Pointer);

        public void SetFloat(string name, float value) => P.floats[name] = value;

        public void SetBool(string name, bool value) => P.bools[name] = value;

        public float GetFloat(string name) => P.floats.TryGetValue(name, out float v) ? v : 0;

        public bool GetBool(string name) => P.bools.TryGetValue(name, out bool v) && v;
    }

    internal sealed class BodyState : ICopiedState
    {
        public int solverIterations = 6;
        public float mass = 1, rotation;
        public Vector2 velocity;
        public object Copy() => MemberwiseClone();
    }

    public partial class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public int solverIterations { get => St.Of<BodyState>(Pointer).solverIterations; set => St.Of<BodyState>(Pointer).solverIterations = value; }
    }

    public sealed partial class Rigidbody2D : Component
    {
        private BodyState B => St.Of<BodyState>(Pointer);

        public Vector2 velocity { get => B.velocity; set => B.velocity = value; }

        public float mass { get => B.mass; set => B.mass = value; }

        /// <summary>Degrees.</summary>
        public float rotation => B.rotation;

        public void MoveRotation(float angle) => B.rotation = angle;
    }

    internal sealed class RendererState : ICopiedState
    {
        public bool enabled = true;
        public IntPtr material;
        public int sortingLayerID, sortingOrder;
        public object Copy() => MemberwiseClone();
    }

    public partial class Renderer
    {
        private RendererState R => St.Of<RendererState>(Pointer);

        public bool enabled { get => R.enabled; set => R.enabled = value; }

        public Material sharedMaterial { get => St.Wrap<Material>(R.material); set => R.material = value?.Pointer ?? IntPtr.Zero; }

        /// <summary>The renderer's material (no per-renderer copy is made: nothing is drawn).</summary>
        public Material material { get => sharedMaterial; set => sharedMaterial = value; }

        public int sortingLayerID { get => R.sortingLayerID; set => R.sortingLayerID = value; }

        public int sortingOrder { get => R.sortingOrder; set => R.sortingOrder = value; }
    }

    internal sealed class MeshFilterState : ICopiedState
    {
        public IntPtr mesh;
        public object Copy() => MemberwiseClone();
    }

    public sealed partial class MeshFilter : Component
    {
        public Mesh sharedMesh { get => St.Wrap<Mesh>(St.Of<MeshFilterState>(Pointer).mesh); set => St.Of<MeshFilterState>(Pointer).mesh = value?.Pointer ?? IntPtr.Zero; }

        /// <summary>Setting it gives the filter that mesh.</summary>
        public Mesh mesh { set => sharedMesh = value; }
    }

    internal sealed class MeshState
    {
        public Vector3[] vertices = new Vector3[0];
    }

    public sealed partial class Mesh
    {
        public Mesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
        {
        }

        /// <summary>A copy of the vertices, both ways.</summary>
        public Vector3[] vertices { get => (Vector3[])St.Of<MeshState>(Pointer).vertices.Clone(); set => St.Of<MeshState>(Pointer).vertices = (Vector3[])value.Clone(); }
    }

    internal sealed class MaterialState
    {
        public IntPtr shader;
        public Dictionary<string, Color> colors = new Dictionary<string, Color>();
        public Dictionary<string, IntPtr> textures = new Dictionary<string, IntPtr>();
        public Dictionary<string, float> floats = new Dictionary<string, float>();
    }

    public partial class Material
    {
        /// <summary>A copy of <paramref name="source"/>: its shader and properties.</summary>
        public Material(Material source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
        {
            MaterialState from = source.M, to = M;
            to.shader = from.shader;
            to.colors = new Dictionary<string, Color>(from.colors);
            to.textures = new Dictionary<string, IntPtr>(from.textures);
            to.floats = new Dictionary<string, float>(from.floats);
            name = source.name;
        }

        private MaterialState M => St.Of<MaterialState>(Pointer);

        public Shader shader { get => St.Wrap<Shader>(M.shader); set => M.shader = value?.Pointer ?? IntPtr.Zero; }

        /// <summary>The "_MainTex" texture.</summary>
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }

        public Color GetColor(string name) => M.colors.TryGetValue(name, out Color c) ? c : default;

        public void SetColor(string name, Color value) => M.colors[name] = value;

        public Texture GetTexture(string name) => M.textures.TryGetValue(name, out IntPtr t) ? St.Wrap<Texture>(t) : null;

        public void SetTexture(string name, Texture value) => M.textures[name] = value?.Pointer ?? IntPtr.Zero;

        public void SetFloat(string name, float value) => M.floats[name] = value;
    }

    public sealed partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }

    internal sealed class TextureState
    {
        public int width, height;
    }

    public partial class Texture
    {
        public int width => St.Of<TextureState>(Pointer).width;
    }

    public partial class Texture2D
    {
        public Texture2D(int width, int height) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            TextureState s = St.Of<TextureState>(Pointer);
            s.width = width;
            s.height = height;
        }
    }

    internal sealed class SpriteState
    {
        public IntPtr texture;
        public Rect rect;
        public float pixelsPerUnit;
    }

    public sealed partial class Sprite : Object
    {
        private SpriteState S => St.Of<SpriteState>(Pointer);

        public Texture2D texture => St.Wrap<Texture2D>(S.texture);

        /// <summary>The sprite's area of its texture, in pixels.</summary>
        public Rect rect => S.rect;

        public float pixelsPerUnit => S.pixelsPerUnit;

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit = 100)
        {
            var sprite = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
            sprite.S.texture = texture.Pointer;
            sprite.S.rect = rect;
            sprite.S.pixelsPerUnit = pixelsPerUnit;
            return sprite;
        }
    }

    public partial class TextAsset : Object
    {
        public TextAsset(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAsset>.NativeClassPtr))
        {
            NativeRuntime.SetState(Pointer, new[] { text });
        }

        public string text => NativeRuntime.TryState(Pointer, out string[] t) ? t[0] : "";
    }
}
