// Stand-in for Unity (host engine, not rebuilt): the engine classes, value types, enums and
// attributes that part 004 (Assembly-CSharp) calls and the rest of the stand-in does not hold.
// Engine-only things (rendering, physics, animation, audio output) keep their values per pointer
// and do nothing else.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>The values an engine-only object keeps (and does nothing else with), by name.</summary>
    internal sealed class NamedValues : ICopiedState
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();

        public T Get<T>(string name, T otherwise = default) => values.TryGetValue(name, out object v) ? (T)v : otherwise;

        public void Set(string name, object value) => values[name] = value;

        public object Copy() => new NamedValues { values = new Dictionary<string, object>(values) };
    }

    public sealed partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture(int width, int height, int depth) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr))
        {
            TextureState s = St.Of<TextureState>(Pointer);
            s.width = width;
            s.height = height;
            St.Of<NamedValues>(Pointer).Set("depth", depth);
        }
    }

    public partial class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class AnimatorOverrideController : RuntimeAnimatorController
    {
        public AnimatorOverrideController(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        private NamedValues V => St.Of<NamedValues>(Pointer);

        public float speed { get => V.Get("speed", 1f); set => V.Set("speed", value); }

        /// <summary>Switches to the state (no animation runs): the state's name and the normalized time it starts at are kept.</summary>
        public void Play(string stateName, int layer, float normalizedTime)
        {
            V.Set("state" + layer, stateName);
            V.Set("normalizedTime" + layer, normalizedTime);
        }
    }

    public sealed partial class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class AnimationEvent : Il2CppSystem.Object
    {
        public AnimationEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected StateMachineBehaviour()
        {
        }

        /// <summary>Called by the animator when it enters a state; does nothing unless overridden.</summary>
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }

    internal sealed class AudioSourceState : ICopiedState
    {
        public IntPtr clip;
        public bool loop, playing;
        public float volume = 1;
        public readonly List<(IntPtr clip, float volume)> oneShots = new List<(IntPtr, float)>();
        public object Copy() => new AudioSourceState { clip = clip, loop = loop, volume = volume };
    }

    /// <summary>No audio output: a source keeps its clip, volume and playing state.</summary>
    public sealed partial class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        private AudioSourceState A => St.Of<AudioSourceState>(Pointer);

        public AudioClip clip { get => St.Wrap<AudioClip>(A.clip); set => A.clip = value?.Pointer ?? IntPtr.Zero; }

        public bool loop { get => A.loop; set => A.loop = value; }

        public float volume { get => A.volume; set => A.volume = Mathf.Clamp01(value); }

        /// <summary>From Play until Stop (nothing is heard, so a clip never ends by itself).</summary>
        public bool isPlaying => A.playing;

        public void Play() => A.playing = A.clip != IntPtr.Zero;

        public void Stop() => A.playing = false;

        /// <summary>Plays the clip once beside the source's own clip, at volume x the source's volume;
        /// a null clip is warned of and plays nothing, as in Unity.</summary>
        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
            if (clip == null)
            {
                Debug.LogWarning("PlayOneShot was called with a null AudioClip.");
                return;
            }
            A.oneShots.Add((clip.Pointer, volumeScale));
        }
    }

    internal sealed class CanvasGroupState : ICopiedState
    {
        public float alpha = 1;
        public bool interactable = true, blocksRaycasts = true;
        public object Copy() => MemberwiseClone();
    }

    public sealed partial class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        private CanvasGroupState G => St.Of<CanvasGroupState>(Pointer);

        /// <summary>Kept between 0 and 1.</summary>
        public float alpha { get => G.alpha; set => G.alpha = Mathf.Clamp01(value); }

        public bool interactable { get => G.interactable; set => G.interactable = value; }

        public bool blocksRaycasts { get => G.blocksRaycasts; set => G.blocksRaycasts = value; }
    }

    public sealed partial class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    internal sealed class SpriteRendererState : ICopiedState
    {
        public IntPtr sprite;
        public Color color = Color.white;
        public object Copy() => MemberwiseClone();
    }

    public sealed partial class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public Sprite sprite { get => St.Wrap<Sprite>(St.Of<SpriteRendererState>(Pointer).sprite); set => St.Of<SpriteRendererState>(Pointer).sprite = value?.Pointer ?? IntPtr.Zero; }

        public Color color { get => St.Of<SpriteRendererState>(Pointer).color; set => St.Of<SpriteRendererState>(Pointer).color = value; }

        /// <summary>World-space bounds, as Unity's: the box around the sprite's bounds carried through the
        /// transform, so a rotation widens it and a flipping (negative) scale leaves it the right way out.</summary>
        public Bounds bounds
        {
            get
            {
                Bounds local = sprite != null ? sprite.bounds : default;
                Vector3 center = transform.TransformPoint(local.center), extents = default;
                foreach (Vector3 axis in new[] { Vector3.Scale(local.extents, Vector3.right), Vector3.Scale(local.extents, Vector3.up), Vector3.Scale(local.extents, Vector3.forward) })
                {
                    Vector3 d = transform.TransformPoint(local.center + axis) - center;
                    extents += new Vector3(Math.Abs(d.x), Math.Abs(d.y), Math.Abs(d.z));
                }
                return new Bounds(center, extents * 2);
            }
        }
    }

    internal sealed class SortingLayerState : ICopiedState
    {
        public string sortingLayerName = "Default";
        public object Copy() => MemberwiseClone();
    }

    public partial class Renderer
    {
        public string sortingLayerName { get => St.Of<SortingLayerState>(Pointer).sortingLayerName; set => St.Of<SortingLayerState>(Pointer).sortingLayerName = value ?? "Default"; }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class CapsuleCollider2D : Collider2D
    {
        public CapsuleCollider2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class AsyncOperation : YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum CursorMode
    {
    }

    public enum ForceMode2D
    {
    }

    public enum FilterMode
    {
    }

    public enum TouchPhase
    {
    }

    public enum SystemLanguage
    {
        English = 10,
        French = 14,
        German = 15,
        Italian = 21,
        Unknown = 42,
    }

    /// <summary>Unity's key codes (its documented values) of the keyboard, the mouse and any joystick's buttons,
    /// which the key scans walk; each member without a value is one past the one before it.</summary>
    public enum KeyCode
    {
        None = 0,
        Backspace = 8,
        Tab = 9,
        Clear = 12,
        Return = 13,
        Pause = 19,
        Escape = 27,
        Space = 32, Exclaim, DoubleQuote, Hash, Dollar, Percent, Ampersand, Quote, LeftParen, RightParen, Asterisk, Plus, Comma, Minus, Period, Slash,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9, Colon, Semicolon, Less, Equals, Greater, Question, At,
        LeftBracket = 91, Backslash, RightBracket, Caret, Underscore, BackQuote,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        LeftCurlyBracket = 123, Pipe, RightCurlyBracket, Tilde, Delete,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadPeriod = 266, KeypadDivide, KeypadMultiply, KeypadMinus, KeypadPlus, KeypadEnter, KeypadEquals,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow, Insert, Home, End, PageUp, PageDown,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, F13, F14, F15,
        Numlock = 300, CapsLock, ScrollLock, RightShift, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt, RightCommand, LeftCommand, LeftWindows, RightWindows, AltGr,
        Help = 315, Print, SysReq, Break, Menu,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3, JoystickButton4, JoystickButton5, JoystickButton6, JoystickButton7, JoystickButton8, JoystickButton9,
        JoystickButton10, JoystickButton11, JoystickButton12, JoystickButton13, JoystickButton14, JoystickButton15, JoystickButton16, JoystickButton17, JoystickButton18, JoystickButton19,
    }

    /// <summary>Callbacks around the serializer.</summary>
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }

    /// <summary>Base of the inspector attributes; a native class, as the proxies that derive from it need.</summary>
    public partial class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Managed scripts apply it to their fields, so it is a managed attribute (not a PropertyAttribute here).</summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public sealed partial class RangeAttribute : Attribute
    {
        public readonly float min, max;

        public RangeAttribute(float min, float max)
        {
            this.min = min;
            this.max = max;
        }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed partial class HideInInspector : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class RequireComponent : Attribute
    {
        public Type m_Type0;

        public RequireComponent(Type requiredComponent)
        {
            m_Type0 = requiredComponent;
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps a member from being stripped by the linker.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed partial class PreserveAttribute : Attribute
    {
    }
}

namespace AOT
{
    /// <summary>Marks a static method that native code calls back.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
