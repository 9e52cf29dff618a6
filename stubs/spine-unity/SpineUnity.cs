// Stand-in for spine-unity (outside code that no registry serves): the Unity components and assets
// of the Spine runtime, with only the members that spine-unity-examples calls. They are Unity
// objects, so their state lives in the runtime stand-in keyed by the native pointer; the player
// loop calls their Awake and LateUpdate by name, as Unity does.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace Spine.Unity
{
    /// <summary>A skeleton's JSON export, read into its SkeletonData once.</summary>
    public class SkeletonDataAsset : ScriptableObject
    {
        private sealed class State
        {
            public TextAsset skeletonJSON;
            public SkeletonData data;
        }

        public SkeletonDataAsset(IntPtr pointer) : base(pointer)
        {
        }

        public SkeletonDataAsset()
        {
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public TextAsset skeletonJSON
        {
            get => S.skeletonJSON;
            set => S.skeletonJSON = value;
        }

        /// <summary>The skeleton data, or null (an error logged unless <paramref name="quiet"/>) when no JSON is set.</summary>
        public SkeletonData GetSkeletonData(bool quiet)
        {
            State s = S;
            if (s.data != null) return s.data;
            if (s.skeletonJSON == null)
            {
                if (!quiet) Debug.LogError("Skeleton JSON file not set for SkeletonData asset: " + name);
                return null;
            }
            return s.data = SkeletonJson.ReadSkeletonData(s.skeletonJSON.text);
        }
    }

    /// <summary>Names one animation of a skeleton data asset.</summary>
    public class AnimationReferenceAsset : ScriptableObject
    {
        private sealed class State
        {
            public SkeletonDataAsset skeletonDataAsset;
            public string animationName;
        }

        public AnimationReferenceAsset(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationReferenceAsset()
        {
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public SkeletonDataAsset skeletonDataAsset
        {
            get => S.skeletonDataAsset;
            set => S.skeletonDataAsset = value;
        }

        public string animationName
        {
            get => S.animationName;
            set => S.animationName = value;
        }

        public Animation Animation => S.skeletonDataAsset.GetSkeletonData(true).FindAnimation(S.animationName);

        public static implicit operator Animation(AnimationReferenceAsset asset) => asset.Animation;
    }

    public class SpineAtlasAsset : ScriptableObject
    {
        public SpineAtlasAsset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct MeshGeneratorBuffers
    {
        /// <summary>Vertices in use, from the start of the buffer.</summary>
        public int vertexCount;

        public Vector3[] vertexBuffer;
    }

    public delegate void MeshGeneratorDelegate(MeshGeneratorBuffers buffers);

    /// <summary>Holds a skeleton made from its data asset and builds its mesh each LateUpdate.</summary>
    [RequireComponent(typeof(MeshRenderer)), RequireComponent(typeof(MeshFilter))]
    public class SkeletonRenderer : MonoBehaviour
    {
        private sealed class State
        {
            public SkeletonDataAsset skeletonDataAsset;
            public Skeleton skeleton;
            public bool valid, disableRuntimeUpdateWarningPopup;
            public MeshGeneratorDelegate generateMeshOverride, OnPostProcessVertices;
        }

        public SkeletonRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SkeletonRenderer()
        {
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public SkeletonDataAsset skeletonDataAsset
        {
            get => S.skeletonDataAsset;
            set => S.skeletonDataAsset = value;
        }

        /// <summary>The skeleton, null until the renderer is initialized.</summary>
        public Skeleton skeleton => S.skeleton;

        /// <summary>The skeleton, initializing the renderer first.</summary>
        public Skeleton Skeleton
        {
            get
            {
                Initialize(false);
                return S.skeleton;
            }
        }

        internal bool valid => S.valid;

        public bool disableRuntimeUpdateWarningPopup
        {
            get => S.disableRuntimeUpdateWarningPopup;
            set => S.disableRuntimeUpdateWarningPopup = value;
        }

        /// <summary>Gets the generated buffers before the mesh takes them.</summary>
        public event MeshGeneratorDelegate generateMeshOverride
        {
            add => S.generateMeshOverride += value;
            remove => S.generateMeshOverride -= value;
        }

        /// <summary>Gets the buffers after generation (and any override), to change the vertices.</summary>
        public event MeshGeneratorDelegate OnPostProcessVertices
        {
            add => S.OnPostProcessVertices += value;
            remove => S.OnPostProcessVertices -= value;
        }

        public virtual void Awake() => Initialize(false);

        /// <summary>Makes the skeleton from the data asset, unless one is made and <paramref name="overwrite"/> is false.</summary>
        public virtual void Initialize(bool overwrite)
        {
            State s = S;
            if (s.valid && !overwrite) return;
            SkeletonData data = s.skeletonDataAsset == null ? null : s.skeletonDataAsset.GetSkeletonData(false);
            if (data == null) return;
            s.skeleton = new Skeleton(data);
            s.valid = true;
        }

        /// <summary>Four vertices for each region attachment shown, centred on its slot's bone,
        /// handed to the mesh of this object's MeshFilter.</summary>
        public virtual void LateUpdate()
        {
            State s = S;
            if (!s.valid) return;
            var vertices = new List<Vector3>();
            foreach (Slot slot in s.skeleton.Slots)
            {
                if (!(slot.Attachment is RegionAttachment r)) continue;
                float x = slot.Bone.WorldX, y = slot.Bone.WorldY, w = r.Width / 2, h = r.Height / 2;
                vertices.Add(new Vector3(x - w, y - h, 0));
                vertices.Add(new Vector3(x - w, y + h, 0));
                vertices.Add(new Vector3(x + w, y + h, 0));
                vertices.Add(new Vector3(x + w, y - h, 0));
            }
            var buffers = new MeshGeneratorBuffers { vertexCount = vertices.Count, vertexBuffer = vertices.ToArray() };
            s.generateMeshOverride?.Invoke(buffers);
            s.OnPostProcessVertices?.Invoke(buffers);
            MeshFilter filter = GetComponent<MeshFilter>();
            if (filter == null) return;
            if (filter.sharedMesh == null) filter.sharedMesh = new Mesh();
            filter.sharedMesh.vertices = buffers.vertexBuffer;
        }
    }

    /// <summary>A skeleton renderer with an animation state.</summary>
    public class SkeletonAnimation : SkeletonRenderer
    {
        private sealed class Tracks
        {
            public Spine.AnimationState state;
        }

        public SkeletonAnimation(IntPtr pointer) : base(pointer)
        {
        }

        public SkeletonAnimation()
        {
        }

        private Tracks T => NativeRuntime.State(Pointer, () => new Tracks());

        /// <summary>The animation state, null until the component is initialized.</summary>
        public Spine.AnimationState state => T.state;

        public Spine.AnimationState AnimationState
        {
            get
            {
                Initialize(false);
                return T.state;
            }
        }

        public override void Initialize(bool overwrite)
        {
            if (valid && !overwrite) return;
            base.Initialize(overwrite);
            if (valid) T.state = new Spine.AnimationState(skeleton.Data);
        }

        /// <summary>A new GameObject holding a SkeletonAnimation of the data asset.</summary>
        public static SkeletonAnimation NewSkeletonAnimationGameObject(SkeletonDataAsset skeletonDataAsset)
        {
            SkeletonAnimation c = new GameObject("New Spine GameObject", typeof(MeshFilter), typeof(MeshRenderer)).AddComponent<SkeletonAnimation>();
            if (skeletonDataAsset != null)
            {
                c.skeletonDataAsset = skeletonDataAsset;
                c.Initialize(false);
            }
            return c;
        }
    }

    public class SkeletonGraphic : UnityEngine.UI.MaskableGraphic
    {
        public SkeletonGraphic(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SkeletonRenderSeparator : MonoBehaviour
    {
    }

    public class BoundingBoxFollower : MonoBehaviour
    {
    }

    /// <summary>Turns the skeleton into physics bodies: one Rigidbody2D for each bone, under a
    /// "RagdollRoot" child of this object, placed at the bone.</summary>
    public class SkeletonRagdoll2D : MonoBehaviour
    {
        private sealed class State
        {
            public float mass = 1;
            public Transform ragdollRoot;
            public readonly List<Rigidbody2D> bodies = new List<Rigidbody2D>();
            public Rigidbody2D RootRigidbody;
        }

        public SkeletonRagdoll2D(IntPtr pointer) : base(pointer)
        {
        }

        public SkeletonRagdoll2D()
        {
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        /// <summary>The root bone's body while the ragdoll is applied, else null.</summary>
        public Rigidbody2D RootRigidbody => S.RootRigidbody;

        /// <summary>Mass of every body, now and of those Apply makes.</summary>
        public void SetMass(float mass)
        {
            S.mass = mass;
            foreach (Rigidbody2D body in S.bodies) body.mass = mass;
        }

        public void Apply()
        {
            State s = S;
            Skeleton skeleton = GetComponent<SkeletonRenderer>().Skeleton;
            s.ragdollRoot = new GameObject("RagdollRoot").transform;
            s.ragdollRoot.SetParent(transform, false);
            foreach (Bone bone in skeleton.Bones)
            {
                var go = new GameObject(bone.Data.Name);
                go.transform.SetParent(s.ragdollRoot, false);
                go.transform.localPosition = new Vector3(bone.WorldX, bone.WorldY, 0);
                Rigidbody2D body = go.AddComponent<Rigidbody2D>();
                body.mass = s.mass;
                s.bodies.Add(body);
            }
            s.RootRigidbody = s.bodies.Count > 0 ? s.bodies[0] : null;
        }

        /// <summary>The root body takes the velocity of this object's own Rigidbody2D.</summary>
        public void ApplyRootRigidbody()
        {
            Rigidbody2D own = GetComponent<Rigidbody2D>();
            if (own != null) S.RootRigidbody.velocity = own.velocity;
        }

        /// <summary>Destroys the bodies; RootRigidbody is null again.</summary>
        public void Remove()
        {
            State s = S;
            if (s.ragdollRoot != null) Destroy(s.ragdollRoot.gameObject);
            s.ragdollRoot = null;
            s.bodies.Clear();
            s.RootRigidbody = null;
        }
    }

    /// <summary>Runs the constraints under it each frame.</summary>
    public class SkeletonUtility : MonoBehaviour
    {
        public SkeletonUtility(IntPtr pointer) : base(pointer)
        {
        }

        public SkeletonUtility()
        {
        }

        private List<SkeletonUtilityConstraint> Constraints => NativeRuntime.State(Pointer, () => new List<SkeletonUtilityConstraint>());

        internal void RegisterConstraint(SkeletonUtilityConstraint constraint) => Constraints.Add(constraint);

        internal void UnregisterConstraint(SkeletonUtilityConstraint constraint) => Constraints.Remove(constraint);

        private void Update()
        {
            foreach (SkeletonUtilityConstraint constraint in Constraints.ToArray()) constraint.DoUpdate();
        }
    }

    /// <summary>A constraint is run by the SkeletonUtility found in its parents while it is enabled.</summary>
    public abstract class SkeletonUtilityConstraint : MonoBehaviour
    {
        public SkeletonUtilityConstraint(IntPtr pointer) : base(pointer)
        {
        }

        protected SkeletonUtilityConstraint()
        {
        }

        private sealed class State
        {
            public SkeletonUtility hierarchy;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        protected virtual void OnEnable()
        {
            S.hierarchy = GetComponentInParent<SkeletonUtility>();
            S.hierarchy.RegisterConstraint(this);
        }

        protected virtual void OnDisable() => S.hierarchy.UnregisterConstraint(this);

        public abstract void DoUpdate();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SpineAnimation : Attribute
    {
        public readonly string dataField;

        public SpineAnimation(string dataField = "")
        {
            this.dataField = dataField;
        }
    }
}
