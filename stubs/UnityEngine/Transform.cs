// Stand-in for Unity (host engine, not rebuilt): Transform, its local pose and the hierarchy,
// with world positions composed through the parents.
using System;
using System.Collections;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class Transform : Component, IEnumerable
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        private GameObjectState G => GameObject.StateOf(C.gameObject);

        public Vector3 localPosition { get => G.localPosition; set => G.localPosition = value; }

        public Quaternion localRotation { get => G.localRotation; set => G.localRotation = value; }

        public Vector3 localScale { get => G.localScale; set => G.localScale = value; }

        public Vector3 position
        {
            get => parent is Transform p ? p.TransformPoint(localPosition) : localPosition;
            set => localPosition = parent is Transform p ? p.InverseTransformPoint(value) : value;
        }

        public Quaternion rotation
        {
            get => parent is Transform p ? p.rotation * localRotation : localRotation;
            set => localRotation = parent is Transform p ? Quaternion.Inverse(p.rotation) * value : value;
        }

        public Vector3 lossyScale => parent is Transform p ? Vector3.Scale(p.lossyScale, localScale) : localScale;

        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 local = localPosition + localRotation * Vector3.Scale(localScale, point);
            return parent is Transform p ? p.TransformPoint(local) : local;
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 local = parent is Transform p ? p.InverseTransformPoint(point) : point;
            Vector3 d = Quaternion.Inverse(localRotation) * (local - localPosition);
            return new Vector3(d.x / localScale.x, d.y / localScale.y, d.z / localScale.z);
        }

        public Transform parent
        {
            get => G.parent == IntPtr.Zero ? null : new GameObject(G.parent).transform;
            set => SetParent(value);
        }

        public void SetParent(Transform parent) => SetParent(parent, true);

        public void SetParent(Transform parent, bool worldPositionStays) => Engine.SetParent(this, parent, worldPositionStays);

        public int childCount => G.children.Count;

        public Transform GetChild(int index) => new GameObject(G.children[index]).transform;

        /// <summary>The child of this name, or at this path ("a/b"), active or not.</summary>
        public Transform Find(string path)
        {
            Transform t = this;
            foreach (string part in path.Split('/'))
            {
                Transform next = null;
                for (int i = 0; i < t.childCount && next == null; i++)
                    if (t.GetChild(i).name == part) next = t.GetChild(i);
                if ((t = next) == null) return null;
            }
            return t;
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < childCount; i++) yield return GetChild(i);
        }
    }

    public partial class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
