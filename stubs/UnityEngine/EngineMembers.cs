// Stand-in for Unity (host engine, not rebuilt): members part 004 calls on engine classes that the
// rest of the stand-in declares. Values are kept per pointer; the math is Unity's.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed partial class GameObject
    {
        /// <summary>Obsolete in Unity: reads activeInHierarchy, sets activeSelf.</summary>
        public bool active { get => activeInHierarchy; set => SetActive(value); }

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component is Object o && Alive(o);
        }
    }

    public partial class Transform
    {
        private List<IntPtr> Siblings => G.parent != IntPtr.Zero ? GameObject.StateOf(G.parent).children : null;

        /// <summary>The place among the parent's children (or among the scene's root objects).</summary>
        public int GetSiblingIndex()
        {
            if (Siblings != null) return Siblings.IndexOf(C.gameObject);
            return Engine.GameObjects().FindAll(go => go.G.parent == IntPtr.Zero).FindIndex(go => go.Pointer == C.gameObject);
        }

        /// <summary>Moves it to that place among the parent's children (clamped to the list).</summary>
        public void SetSiblingIndex(int index)
        {
            List<IntPtr> list = Siblings;
            if (list == null) return;
            list.Remove(C.gameObject);
            list.Insert(Math.Clamp(index, 0, list.Count), C.gameObject);
        }
    }

    public partial class Object
    {
        /// <summary>Marks the object's root to outlive scene loads (the host runs one scene, so nothing else changes).</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target is Component c ? c.gameObject : target as GameObject;
            if (go == null) return;
            while (go.transform.parent != null) go = go.transform.parent.gameObject;
            St.Of<NamedValues>(go.Pointer).Set("dontDestroyOnLoad", true);
        }

        /// <summary>The first live object of type T on an active GameObject.</summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in Engine.GameObjects())
            {
                if (!go.activeInHierarchy) continue;
                if (go is T self) return self;
                if (go.GetComponent(typeof(T)) is T c) return c;
            }
            return null;
        }
    }

    public static partial class Mathf
    {
        public static float Abs(float f) => MathF.Abs(f);
        public static float Ceil(float f) => MathF.Ceiling(f);
        public static int CeilToInt(float f) => (int)MathF.Ceiling(f);
    }

    public static partial class Random
    {
        /// <summary>Obsolete name of Range.</summary>
        public static float RandomRange(float min, float max) => Range(min, max);
    }

    public partial struct Vector2
    {
        public static float Distance(Vector2 a, Vector2 b) => (a - b).magnitude;
    }

    public partial struct Vector3Int
    {
        public Vector3Int(int x, int y, int z = 0)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3Int right => new Vector3Int(1, 0, 0);
    }

    public partial class AnimationCurve
    {
        /// <summary>Adds a key (flat tangents) in time order; returns its index, or -1 when a key
        /// already stands at that time.</summary>
        public int AddKey(float time, float value)
        {
            List<Keyframe> k = Keys;
            int i = k.FindIndex(key => key.time >= time);
            if (i >= 0 && k[i].time == time) return -1;
            if (i < 0) i = k.Count;
            k.Insert(i, new Keyframe(time, value));
            return i;
        }

        /// <summary>A copy of the keys, both ways (set sorts them by time).</summary>
        public Keyframe[] keys
        {
            get => Keys.ToArray();
            set
            {
                var k = new List<Keyframe>(value);
                k.Sort((a, b) => a.time.CompareTo(b.time));
                St.Of<CurveState>(Pointer).keys = k;
            }
        }
    }

    public sealed partial class AudioClip
    {
        /// <summary>Seconds of sound the clip holds, kept per clip; a blank clip holds no samples, so 0.</summary>
        public float length => St.Of<NamedValues>(Pointer).Get<float>("length");
    }

    public sealed partial class Shader
    {
        private static readonly Dictionary<string, int> Ids = new Dictionary<string, int>();
        private static readonly List<string> Names = new List<string>();

        /// <summary>One id per property name, the same for the whole run.</summary>
        public static int PropertyToID(string name)
        {
            lock (Ids)
            {
                if (Ids.TryGetValue(name, out int id)) return id;
                Names.Add(name);
                return Ids[name] = Names.Count - 1;
            }
        }

        internal static string NameOf(int id)
        {
            lock (Ids) return id >= 0 && id < Names.Count ? Names[id] : "#" + id;
        }
    }

    internal sealed class MaterialShaderState
    {
        public readonly Dictionary<string, Matrix4x4> matrices = new Dictionary<string, Matrix4x4>();
        public readonly HashSet<string> keywords = new HashSet<string>();
    }

    /// <summary>A material keeps its properties by name (an id names the same property); vectors
    /// and colors share one table, and ints are kept as floats, as in Unity.</summary>
    public partial class Material
    {
        public Material(Shader shader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
        {
            this.shader = shader;
        }

        private MaterialShaderState Shading => St.Of<MaterialShaderState>(Pointer);

        /// <summary>The "_Color" color.</summary>
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }

        public float GetFloat(string name) => M.floats.TryGetValue(name, out float f) ? f : 0;

        public void SetFloat(int nameID, float value) => SetFloat(Shader.NameOf(nameID), value);

        public void SetInt(string name, int value) => SetFloat(name, value);

        public void SetColor(int nameID, Color value) => SetColor(Shader.NameOf(nameID), value);

        public void SetVector(int nameID, Vector4 value) => SetColor(Shader.NameOf(nameID), new Color(value.x, value.y, value.z, value.w));

        public void SetTexture(int nameID, Texture value) => SetTexture(Shader.NameOf(nameID), value);

        public void SetMatrix(int nameID, Matrix4x4 value) => Shading.matrices[Shader.NameOf(nameID)] = value;

        public void EnableKeyword(string keyword) => Shading.keywords.Add(keyword);

        public void DisableKeyword(string keyword) => Shading.keywords.Remove(keyword);
    }

    public static partial class Input
    {
        /// <summary>True during a frame in which some key went down.</summary>
        public static bool anyKeyDown
        {
            get
            {
                foreach (int frame in State.pressedFrame.Values)
                    if (frame == Time.frameCount) return true;
                return false;
            }
        }
    }
}
