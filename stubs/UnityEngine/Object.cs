// Stand-in for Unity (host engine, not rebuilt): the base of every engine object, with Unity's
// "destroyed objects compare equal to null", Destroy and Instantiate.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        private static int lastId;

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Managed subclasses (scripts) get a native object of their own class.</summary>
        protected Object()
        {
        }

        /// <summary>The object whose name this is: a component shares its GameObject's name.</summary>
        internal virtual IntPtr NameOwner => Pointer;

        public string name
        {
            get => St.Of<ObjectState>(NameOwner).name;
            set => St.Of<ObjectState>(NameOwner).name = value ?? "";
        }

        public int GetInstanceID()
        {
            ObjectState s = St.Of<ObjectState>(Pointer);
            if (s.id == 0) s.id = --lastId;
            return s.id;
        }

        internal static bool Alive(Object o)
            => (object)o != null && o.Pointer != IntPtr.Zero && !(NativeRuntime.TryState(o.Pointer, out ObjectState s) && s.destroyed);

        /// <summary>Destroys at the end of the frame (after <paramref name="t"/> seconds):
        /// OnDisable and OnDestroy run then.</summary>
        public static void Destroy(Object obj, float t = 0) => Engine.Destroy(obj, t);

        public static void DestroyImmediate(Object obj) => Engine.DestroyNow(obj);

        public static T Instantiate<T>(T original) where T : Object => (T)Engine.Clone(original, null, false, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => Instantiate(original, parent, false);

        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
            => (T)Engine.Clone(original, parent, worldPositionStays, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
            => (T)Engine.Clone(original, null, false, (position, rotation));

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
            => (T)Engine.Clone(original, parent, false, (position, rotation));

        public static Object Instantiate(Object original) => Instantiate<Object>(original);

        // Unity compares engine objects by identity, and a destroyed object equals null.
        public static bool operator ==(Object a, Object b)
        {
            bool la = Alive(a), lb = Alive(b);
            return la && lb ? a.Pointer == b.Pointer : la == lb;
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => Alive(o);

        public override bool Equals(object o) => o is Object other ? this == other : o == null && !Alive(this);

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => name + " (" + GetType().FullName + ")";
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        protected ScriptableObject()
        {
        }
    }
}
