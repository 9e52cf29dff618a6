// Stand-in for Unity (host engine, not rebuilt): the player loop. Engine is the stand-in's own
// class (not Unity's): the host runs frames with it. A frame advances Time by a fixed step, runs
// Start (once, on scripts not yet started), FixedUpdate (once for each fixed step that fell due),
// the mouse events, Update, the coroutines (Coroutines.cs), LateUpdate, then the destructions that
// fell due. Unity calls the message methods by name, public or not, on the script's class and its
// bases (the engine's own classes have none).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static partial class Engine
    {
        /// <summary>Seconds of unscaled time a frame lasts.</summary>
        public static float FrameTime = 1f / 60f;

        /// <summary>Every line Debug printed, oldest first.</summary>
        public static readonly List<string> Log = new List<string>();

        /// <summary>Exceptions thrown by scripts' messages and coroutines (logged, as Unity does, and kept here).</summary>
        public static readonly List<Exception> Exceptions = new List<Exception>();

        private static readonly List<IntPtr> Objects = new List<IntPtr>();
        private static readonly List<Routine> Routines = new List<Routine>();
        private static readonly List<(Object obj, float due)> Doomed = new List<(Object, float)>();
        private static readonly Dictionary<(Type, string), MethodInfo> Messages = new Dictionary<(Type, string), MethodInfo>();

        public static void RunFrames(int n)
        {
            for (int i = 0; i < n; i++) RunFrame();
        }

        public static void RunFrame()
        {
            Time.Advance(FrameTime);
            foreach (MonoBehaviour b in Scripts())
            {
                if (!b.C.enabledCalled || b.C.started || !Object.Alive(b)) continue;
                b.C.started = true;
                Send(b, "Start");
            }
            for (; Time.fixedTime + Time.fixedDeltaTime <= Time.time + 1e-5f; Time.fixedTime += Time.fixedDeltaTime)
                foreach (MonoBehaviour b in Scripts())
                    if (b.C.started && b.C.enabledCalled && Object.Alive(b)) Send(b, "FixedUpdate");
            SendMouseEvents();
            foreach (MonoBehaviour b in Scripts())
                if (b.C.started && b.C.enabledCalled && Object.Alive(b)) Send(b, "Update");
            foreach (Routine r in Routines.ToArray())
                if (!r.Done && r.WaitFrame < Time.frameCount && r.Ready()) Step(r);
            foreach (MonoBehaviour b in Scripts())
                if (b.C.started && b.C.enabledCalled && Object.Alive(b)) Send(b, "LateUpdate");
            foreach ((Object obj, float due) d in Doomed.ToArray())
            {
                if (d.due > Time.time + 1e-5f) continue;
                Doomed.Remove(d);
                DestroyNow(d.obj);
            }
        }

        /// <summary>Clears the scene (running OnDisable/OnDestroy as an unload does), the host's assets, the keys pressed and the clock.</summary>
        public static void Reset()
        {
            foreach (GameObject go in GameObjects())
                if (go.G.parent == IntPtr.Zero) DestroyNow(go);
            Objects.Clear();
            Routines.Clear();
            Doomed.Clear();
            Log.Clear();
            Exceptions.Clear();
            Assets.Clear();
            Input.State.held.Clear();
            Input.State.pressedFrame.Clear();
            Input.State.mouseHeld = false;
            Array.Clear(Input.State.mouseDownHit);
            Time.Reset();
        }

        /// <summary>The live GameObjects, in the order they were made.</summary>
        public static List<GameObject> GameObjects()
        {
            var all = new List<GameObject>();
            foreach (IntPtr p in Objects.ToArray())
            {
                var go = new GameObject(p);
                if (Object.Alive(go)) all.Add(go);
            }
            return all;
        }

        private static List<MonoBehaviour> Scripts()
        {
            var all = new List<MonoBehaviour>();
            foreach (IntPtr p in Objects.ToArray())
                foreach (Component c in GameObject.StateOf(p).components)
                    if (c is MonoBehaviour b) all.Add(b);
            return all;
        }

        internal static void Register(GameObject go)
        {
            Objects.Add(go.Pointer);
            Attach(go, Create(typeof(Transform)));
        }

        // ------------------------------------------------------------ messages

        private static MethodInfo Message(Type type, string name)
        {
            if (Messages.TryGetValue((type, name), out MethodInfo m)) return m;
            for (Type t = type; m == null && t != null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
                m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return Messages[(type, name)] = m;
        }

        internal static void Send(Component c, string name)
        {
            if (!(c is MonoBehaviour b)) return;
            MethodInfo m = Message(c.GetType(), name);
            if (m == null) return;
            try
            {
                // A Start that is a coroutine runs as one.
                if (m.Invoke(c, null) is IEnumerator routine) StartCoroutine(b, routine);
            }
            catch (TargetInvocationException e)
            {
                Report(e.InnerException);
            }
        }

        private static void Report(Exception e)
        {
            Exceptions.Add(e);
            Debug.LogException(e);
        }

        // ------------------------------------------------------------ mouse events

        /// <summary>As Unity's SendMouseEvents, for the 3D and the 2D colliders each: OnMouseDown to
        /// the object under the pointer in the frame the button goes down, OnMouseDrag to that object
        /// in each frame it stays down, OnMouseUp to it in the frame the button comes up.</summary>
        private static void SendMouseEvents()
        {
            InputState s = Input.State;
            bool changed = s.mouseChangedFrame == Time.frameCount;
            for (int i = 0; i < 2; i++)
            {
                GameObject down = changed && s.mouseHeld ? UnderPointer(i == 1) : St.Wrap<GameObject>(s.mouseDownHit[i]);
                if (changed) s.mouseDownHit[i] = s.mouseHeld && down != null ? down.Pointer : IntPtr.Zero;
                if (down == null || !Object.Alive(down) || !changed && !s.mouseHeld) continue;
                SendMessage(down, !changed ? "OnMouseDrag" : s.mouseHeld ? "OnMouseDown" : "OnMouseUp");
            }
        }

        /// <summary>The object of the nearest enabled collider (2D or 3D) that the ray from the main
        /// camera through the pointer meets. A collider is a box of its object's scale (a Box
        /// collider's default size), unrotated; a 2D one is flat at its object's z.</summary>
        private static GameObject UnderPointer(bool flat)
        {
            Camera camera = Camera.main;
            if (camera == null) return null;
            Vector3 m = Input.mousePosition, from = camera.ScreenToWorldPoint(new Vector3(m.x, m.y, 0)), dir = camera.ScreenToWorldPoint(new Vector3(m.x, m.y, 1)) - from;
            GameObject best = null;
            float nearest = float.PositiveInfinity;
            foreach (GameObject go in GameObjects())
                foreach (Component c in go.G.components)
                {
                    if (!(flat ? c is Collider2D : c is Collider) || !Object.Alive(c) || !go.activeInHierarchy || c is Behaviour b && !b.enabled) continue;
                    Vector3 p = go.transform.position, size = go.transform.lossyScale;
                    float[] o = { from.x - p.x, from.y - p.y, from.z - p.z }, d = { dir.x, dir.y, dir.z }, h = { Math.Abs(size.x) / 2, Math.Abs(size.y) / 2, flat ? 0 : Math.Abs(size.z) / 2 };
                    float near = 0, far = float.PositiveInfinity;
                    for (int a = 0; a < 3; a++)
                    {
                        if (d[a] == 0) { if (Math.Abs(o[a]) > h[a]) far = -1; continue; }
                        float t1 = (-h[a] - o[a]) / d[a], t2 = (h[a] - o[a]) / d[a];
                        near = Math.Max(near, Math.Min(t1, t2));
                        far = Math.Min(far, Math.Max(t1, t2));
                    }
                    if (near <= far && near < nearest) (nearest, best) = (near, go);
                }
            return best;
        }

        // ------------------------------------------------------------ components and activity

        private static Component Create(Type type)
        {
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                // A script's own constructor (a proxy's runs the native one); else a new native object.
                return ctor != null ? (Component)ctor.Invoke(null) : (Component)NativeRuntime.Wrap(type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassOfType(type).Handle));
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        private static void Attach(GameObject go, Component c)
        {
            c.C.gameObject = go.Pointer;
            go.G.components.Add(c);
        }

        internal static Component AddComponent(GameObject go, Type type)
        {
            if (type == null || !typeof(Component).IsAssignableFrom(type) || type.IsAbstract)
            {
                Debug.LogError("AddComponent asking for invalid type " + type);
                return null;
            }
            if (typeof(Transform).IsAssignableFrom(type))
            {
                Transform old = go.transform;
                if (type.IsInstanceOfType(old)) return old;
                // A RectTransform takes the Transform's place; the pose stays on the GameObject.
                Component rt = Create(type);
                rt.C.gameObject = go.Pointer;
                go.G.components[0] = rt;
                St.Of<ObjectState>(old.Pointer).destroyed = true;
                return rt;
            }
            // The components the script requires come first, as Unity adds them.
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (go.GetComponent(r.m_Type0) == null) AddComponent(go, r.m_Type0);
            Component c = Create(type);
            Attach(go, c);
            if (go.activeInHierarchy) Wake(c);
            return c;
        }

        private static void Wake(Component c)
        {
            ComponentState s = c.C;
            if (!Object.Alive(c)) return;
            if (!s.awoken)
            {
                s.awoken = true;
                Send(c, "Awake");
            }
            if (c is Behaviour b && b.enabled && !s.enabledCalled && Object.Alive(c) && c.gameObject.activeInHierarchy)
            {
                s.enabledCalled = true;
                Send(c, "OnEnable");
            }
        }

        private static void Sleep(Component c)
        {
            if (c.C.enabledCalled)
            {
                c.C.enabledCalled = false;
                Send(c, "OnDisable");
            }
            StopCoroutines(r => r.Owner.Pointer == c.Pointer);
        }

        /// <summary>Wakes or puts to sleep the components of a GameObject whose activeInHierarchy
        /// changed, and of its children that follow it.</summary>
        private static void Propagate(IntPtr go, bool on, bool root)
        {
            GameObjectState s = GameObject.StateOf(go);
            if (!root && !s.activeSelf) return;
            foreach (Component c in s.components.ToArray())
                if (on) Wake(c); else Sleep(c);
            foreach (IntPtr child in s.children.ToArray()) Propagate(child, on, false);
        }

        internal static void SetActive(GameObject go, bool value)
        {
            if (go.G.activeSelf == value) return;
            bool before = go.activeInHierarchy;
            go.G.activeSelf = value;
            if (before != go.activeInHierarchy) Propagate(go.Pointer, value, true);
        }

        internal static void SetEnabled(Behaviour b, bool value)
        {
            BehaviourState s = St.Of<BehaviourState>(b.Pointer);
            if (s.enabled == value) return;
            s.enabled = value;
            if (!b.C.awoken || !b.gameObject.activeInHierarchy) return;
            if (value) Wake(b);
            else if (b.C.enabledCalled)
            {
                b.C.enabledCalled = false;
                Send(b, "OnDisable");
            }
        }

        internal static void SetParent(Transform child, Transform parent, bool worldPositionStays)
        {
            GameObject go = child.gameObject;
            GameObjectState s = go.G;
            for (Transform t = parent; t != null; t = t.parent)
                if (t.C.gameObject == go.Pointer) throw new InvalidOperationException("A transform can't be its own ancestor");
            bool before = go.activeInHierarchy;
            Vector3 position = child.position, scale = child.lossyScale;
            Quaternion rotation = child.rotation;
            if (s.parent != IntPtr.Zero) GameObject.StateOf(s.parent).children.Remove(go.Pointer);
            s.parent = parent == null ? IntPtr.Zero : parent.C.gameObject;
            if (parent != null) GameObject.StateOf(s.parent).children.Add(go.Pointer);
            if (worldPositionStays)
            {
                child.position = position;
                child.rotation = rotation;
                Vector3 p = parent == null ? Vector3.one : parent.lossyScale;
                child.localScale = new Vector3(scale.x / p.x, scale.y / p.y, scale.z / p.z);
            }
            if (before != go.activeInHierarchy) Propagate(go.Pointer, !before, true);
        }

        // ------------------------------------------------------------ destruction

        internal static void Destroy(Object obj, float t)
        {
            if (Object.Alive(obj)) Doomed.Add((obj, t > 0 ? Time.time + t : float.NegativeInfinity));
        }

        internal static void DestroyNow(Object obj)
        {
            if (!Object.Alive(obj)) return;
            if (obj is GameObject go)
            {
                var tree = new List<GameObject>();
                Gather(go, tree);
                if (go.activeInHierarchy)
                    foreach (GameObject g in tree)
                        foreach (Component c in g.G.components.ToArray()) Sleep(c);
                foreach (GameObject g in tree)
                    foreach (Component c in g.G.components.ToArray())
                    {
                        if (c.C.awoken) Send(c, "OnDestroy");
                        StopCoroutines(r => r.Owner.Pointer == c.Pointer);
                        St.Of<ObjectState>(c.Pointer).destroyed = true;
                    }
                foreach (GameObject g in tree)
                {
                    St.Of<ObjectState>(g.Pointer).destroyed = true;
                    Objects.Remove(g.Pointer);
                }
                if (go.G.parent != IntPtr.Zero) GameObject.StateOf(go.G.parent).children.Remove(go.Pointer);
            }
            else if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
            }
            else if (obj is Component c)
            {
                Sleep(c);
                if (c.C.awoken) Send(c, "OnDestroy");
                St.Of<ObjectState>(c.Pointer).destroyed = true;
                GameObject.StateOf(c.C.gameObject).components.Remove(c);
            }
            else St.Of<ObjectState>(obj.Pointer).destroyed = true;
        }

        private static void Gather(GameObject go, List<GameObject> into)
        {
            into.Add(go);
            foreach (IntPtr child in go.G.children) Gather(new GameObject(child), into);
        }
    }
}
