// Stand-in for Unity (host engine, not rebuilt): Component, Behaviour and MonoBehaviour (the base
// of the game's scripts, whose message methods the player loop calls by name).
using System;
using System.Collections;
using UnhollowerBaseLib;

namespace UnityEngine
{
    internal sealed class ComponentState
    {
        public IntPtr gameObject;
        public bool awoken, enabledCalled, started;
    }

    internal sealed class BehaviourState : ICopiedState
    {
        public bool enabled = true;
        public object Copy() => MemberwiseClone();
    }

    public partial class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        protected Component()
        {
        }

        internal ComponentState C => St.Of<ComponentState>(Pointer);

        internal override IntPtr NameOwner => C.gameObject != IntPtr.Zero ? C.gameObject : Pointer;

        public GameObject gameObject => St.Wrap<GameObject>(C.gameObject);

        public Transform transform => gameObject?.transform;

        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public bool CompareTag(string tag) => gameObject.CompareTag(tag);

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public T[] GetComponents<T>() => gameObject.GetComponents<T>();

        public T GetComponentInChildren<T>(bool includeInactive = false) => gameObject.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);

        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
    }

    public partial class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected Behaviour()
        {
        }

        /// <summary>Switching it runs OnEnable / OnDisable on an active object.</summary>
        public bool enabled
        {
            get => St.Of<BehaviourState>(Pointer).enabled;
            set => Engine.SetEnabled(this, value);
        }

        public bool isActiveAndEnabled => C.enabledCalled;
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected MonoBehaviour()
        {
        }

        /// <summary>Runs the routine to its first yield now, then on from the player loop.</summary>
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

        public void StopCoroutine(IEnumerator routine) => Engine.StopCoroutines(r => r.Root == routine);

        public void StopCoroutine(Coroutine routine) => Engine.StopCoroutines(r => routine != null && r.Handle == routine.Pointer);

        public void StopAllCoroutines() => Engine.StopCoroutines(r => r.Owner.Pointer == Pointer);

        public static void print(object message) => Debug.Log(message);
    }
}
