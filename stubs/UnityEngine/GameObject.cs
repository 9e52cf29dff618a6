// Stand-in for Unity (host engine, not rebuilt): GameObject, its components, activity and the
// hierarchy (kept on the GameObject, so a RectTransform can replace the Transform).
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    internal sealed class GameObjectState
    {
        public bool activeSelf = true;
        public string tag = "Untagged";
        public int layer;
        public readonly List<Component> components = new List<Component>();
        public IntPtr parent;
        public readonly List<IntPtr> children = new List<IntPtr>();
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;
    }

    public sealed partial class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            Engine.Register(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        internal GameObjectState G => St.Of<GameObjectState>(Pointer);

        internal static GameObjectState StateOf(IntPtr go) => St.Of<GameObjectState>(go);

        public Transform transform => G.components.Count > 0 ? (Transform)G.components[0] : null;

        public GameObject gameObject => this;

        public bool activeSelf => G.activeSelf;

        public bool activeInHierarchy
        {
            get
            {
                for (IntPtr p = Pointer; p != IntPtr.Zero; p = StateOf(p).parent)
                    if (!StateOf(p).activeSelf) return false;
                return true;
            }
        }

        public void SetActive(bool value) => Engine.SetActive(this, value);

        public string tag { get => G.tag; set => G.tag = value; }

        public bool CompareTag(string tag) => G.tag == tag;

        public int layer { get => G.layer; set => G.layer = value; }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType) => Engine.AddComponent(this, componentType);

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => G.components.Find(c => type.IsInstanceOfType(c) && Alive(c));

        public T[] GetComponents<T>() => Collect<T>(this, false, false).ToArray();

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            List<T> all = Collect<T>(this, true, includeInactive);
            return all.Count > 0 ? all[0] : default;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => Collect<T>(this, true, includeInactive).ToArray();

        public T GetComponentInParent<T>()
        {
            for (IntPtr p = Pointer; p != IntPtr.Zero; p = StateOf(p).parent)
            {
                var go = new GameObject(p);
                if (go.activeInHierarchy && go.GetComponent(typeof(T)) is Component c) return (T)(object)c;
            }
            return default;
        }

        /// <summary>The object called on is always searched, as in Unity; its children only while active, unless includeInactive.</summary>
        private static List<T> Collect<T>(GameObject go, bool children, bool includeInactive, List<T> into = null)
        {
            if (into != null && !includeInactive && !go.activeInHierarchy) return into;
            into ??= new List<T>();
            foreach (Component c in go.G.components)
                if (c is T t && Alive(c)) into.Add(t);
            if (children)
                foreach (IntPtr child in go.G.children) Collect(new GameObject(child), true, includeInactive, into);
            return into;
        }

        /// <summary>The active GameObject of this name, or at this path ("a/b", "/root/a").</summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in Engine.GameObjects())
            {
                if (!go.activeInHierarchy) continue;
                string path = go.name;
                if (!name.Contains('/')) { if (path == name) return go; continue; }
                for (IntPtr p = go.G.parent; p != IntPtr.Zero; p = StateOf(p).parent) path = new GameObject(p).name + "/" + path;
                if ("/" + path == name || (name[0] != '/' && (path == name || path.EndsWith("/" + name)))) return go;
            }
            return null;
        }
    }
}
