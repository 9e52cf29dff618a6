// Stand-in for the Spine runtime's core (spine-csharp, outside code that no registry serves): the
// skeleton, its bones, slots, skins and attachments, and the animation state, with only the members
// that spine-unity-examples calls. State lives in the runtime stand-in, keyed by each object's
// native pointer, so every wrapper of one pointer sees one object.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Spine
{
    internal sealed class BoneData
    {
        public string Name;
        public int Parent = -1;
        public float X, Y;
    }

    internal sealed class SlotData
    {
        public string Name;
        public int Bone;
        public string AttachmentName;
    }

    /// <summary>The setup pose of a skeleton: bones, slots, skins and animations, as read from its JSON.</summary>
    public class SkeletonData : Il2CppSystem.Object
    {
        internal sealed class State
        {
            public readonly List<BoneData> Bones = new List<BoneData>();
            public readonly List<SlotData> Slots = new List<SlotData>();
            public readonly List<Skin> Skins = new List<Skin>();
            public readonly List<Animation> Animations = new List<Animation>();
            public Skin DefaultSkin;
        }

        public SkeletonData(IntPtr pointer) : base(pointer)
        {
        }

        internal SkeletonData()
        {
        }

        internal State S => NativeRuntime.State(Pointer, () => new State());

        public Animation FindAnimation(string animationName) => S.Animations.Find(a => a.Name == animationName);

        internal Skin FindSkin(string skinName) => S.Skins.Find(s => s.Name == skinName);

        internal int FindSlotIndex(string slotName) => S.Slots.FindIndex(s => s.Name == slotName);
    }

    public class Skeleton : Il2CppSystem.Object
    {
        private sealed class State
        {
            public SkeletonData Data;
            public readonly List<Bone> Bones = new List<Bone>();
            public readonly List<Slot> Slots = new List<Slot>();
            public Skin Skin;
            public float ScaleX = 1, ScaleY = 1;
        }

        public Skeleton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A skeleton in the setup pose of <paramref name="data"/>, with no skin set.</summary>
        internal Skeleton(SkeletonData data)
        {
            State s = S;
            s.Data = data;
            foreach (BoneData b in data.S.Bones)
                s.Bones.Add(new Bone(b, this, b.Parent < 0 ? null : s.Bones[b.Parent]));
            foreach (SlotData d in data.S.Slots)
                s.Slots.Add(new Slot(d, s.Bones[d.Bone]));
            SetSlotsToSetupPose();
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        internal SkeletonData Data => S.Data;

        internal IReadOnlyList<Bone> Bones => S.Bones;

        internal IReadOnlyList<Slot> Slots => S.Slots;

        public float ScaleX
        {
            get => S.ScaleX;
            set => S.ScaleX = value;
        }

        public float ScaleY
        {
            get => S.ScaleY;
            set => S.ScaleY = value;
        }

        /// <summary>Flipping is a negative scale on that axis.</summary>
        public bool FlipX
        {
            get => S.ScaleX < 0;
            set => S.ScaleX = Math.Abs(S.ScaleX) * (value ? -1 : 1);
        }

        public bool FlipY
        {
            get => S.ScaleY < 0;
            set => S.ScaleY = Math.Abs(S.ScaleY) * (value ? -1 : 1);
        }

        public void SetSkin(string skinName)
        {
            Skin skin = S.Data.FindSkin(skinName);
            if (skin == null) throw new ArgumentException("Skin not found: " + skinName, nameof(skinName));
            SetSkin(skin);
        }

        /// <summary>Sets the skin used to look up attachments. Slots showing an attachment of the old
        /// skin get the new skin's attachment of the same name; with no old skin, slots get the new
        /// skin's setup attachments.</summary>
        public void SetSkin(Skin newSkin)
        {
            State s = S;
            if (Equals(newSkin, s.Skin)) return;
            if (newSkin != null)
            {
                for (int i = 0; i < s.Slots.Count; i++)
                {
                    Slot slot = s.Slots[i];
                    string name = s.Skin != null ? s.Skin.NameOf(i, slot.Attachment) : slot.Data.AttachmentName;
                    Attachment attachment = name == null ? null : newSkin.GetAttachment(i, name);
                    if (attachment != null) slot.Attachment = attachment;
                }
            }
            s.Skin = newSkin;
        }

        /// <summary>Each slot shows its setup attachment, looked up in the skin, then the default skin.</summary>
        public void SetSlotsToSetupPose()
        {
            State s = S;
            for (int i = 0; i < s.Slots.Count; i++)
            {
                string name = s.Slots[i].Data.AttachmentName;
                s.Slots[i].Attachment = name == null ? null : GetAttachment(i, name);
            }
        }

        public Attachment GetAttachment(string slotName, string attachmentName) => GetAttachment(S.Data.FindSlotIndex(slotName), attachmentName);

        internal Attachment GetAttachment(int slotIndex, string attachmentName)
        {
            State s = S;
            Attachment attachment = s.Skin?.GetAttachment(slotIndex, attachmentName);
            return attachment ?? s.Data.S.DefaultSkin?.GetAttachment(slotIndex, attachmentName);
        }

        public Slot FindSlot(string slotName) => S.Slots.Find(s => s.Data.Name == slotName);

        public int FindSlotIndex(string slotName) => S.Data.FindSlotIndex(slotName);

        public Bone FindBone(string boneName) => S.Bones.Find(b => b.Data.Name == boneName);
    }

    public class Bone : Il2CppSystem.Object
    {
        private sealed class State
        {
            public BoneData Data;
            public Skeleton Skeleton;
            public Bone Parent;
            public float X, Y;
        }

        public Bone(IntPtr pointer) : base(pointer)
        {
        }

        internal Bone(BoneData data, Skeleton skeleton, Bone parent)
        {
            State s = S;
            s.Data = data;
            s.Skeleton = skeleton;
            s.Parent = parent;
            s.X = data.X;
            s.Y = data.Y;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        internal BoneData Data => S.Data;

        public Bone Parent => S.Parent;

        /// <summary>Local position, relative to the parent bone.</summary>
        public float X
        {
            get => S.X;
            set => S.X = value;
        }

        public float Y
        {
            get => S.Y;
            set => S.Y = value;
        }

        /// <summary>Position in skeleton space: the parent's, plus the local position scaled by the
        /// skeleton (bones are not rotated in this stand-in).</summary>
        public float WorldX => (S.Parent?.WorldX ?? 0) + S.X * S.Skeleton.ScaleX;

        public float WorldY => (S.Parent?.WorldY ?? 0) + S.Y * S.Skeleton.ScaleY;
    }

    public class Slot : Il2CppSystem.Object
    {
        private sealed class State
        {
            public SlotData Data;
            public Bone Bone;
            public Attachment Attachment;
        }

        public Slot(IntPtr pointer) : base(pointer)
        {
        }

        internal Slot(SlotData data, Bone bone)
        {
            S.Data = data;
            S.Bone = bone;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        internal SlotData Data => S.Data;

        internal Bone Bone => S.Bone;

        public Attachment Attachment
        {
            get => S.Attachment;
            set => S.Attachment = value;
        }
    }

    /// <summary>Attachments by slot index and name.</summary>
    public class Skin : Il2CppSystem.Object
    {
        private sealed class State
        {
            public string Name;
            public readonly Dictionary<(int, string), Attachment> Attachments = new Dictionary<(int, string), Attachment>();
            public UnityEngine.Vector2 FrozenBounds;
            public UnityEngine.Material BoundsMaterial;
        }

        public Skin(IntPtr pointer) : base(pointer)
        {
        }

        public Skin(string name)
        {
            S.Name = name;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public string Name => S.Name;

        internal IEnumerable<KeyValuePair<(int, string), Attachment>> Attachments => S.Attachments;

        public void SetAttachment(int slotIndex, string name, Attachment attachment) => S.Attachments[(slotIndex, name)] = attachment;

        internal Attachment GetAttachment(int slotIndex, string name) => S.Attachments.TryGetValue((slotIndex, name), out Attachment a) ? a : null;

        /// <summary>The name under which this skin holds <paramref name="attachment"/> for the slot, or null.</summary>
        internal string NameOf(int slotIndex, Attachment attachment)
        {
            foreach (KeyValuePair<(int, string), Attachment> e in S.Attachments)
                if (e.Key.Item1 == slotIndex && e.Value != null && e.Value.Equals(attachment)) return e.Key.Item2;
            return null;
        }

        /// <summary>Fixes the skin's bounds: the largest width and height of its region attachments
        /// now, kept with the material the skin is drawn with.</summary>
        public void FreezeBounds(UnityEngine.Material material)
        {
            float width = 0, height = 0;
            foreach (Attachment a in S.Attachments.Values)
            {
                if (a is RegionAttachment r)
                {
                    width = Math.Max(width, r.Width);
                    height = Math.Max(height, r.Height);
                }
            }
            S.FrozenBounds = new UnityEngine.Vector2(width, height);
            S.BoundsMaterial = material;
        }
    }

    public class Attachment : Il2CppSystem.Object
    {
        private protected sealed class State
        {
            public string Name;
            public UnityEngine.Material Material;
            public float Width, Height;
            public int RegionX, RegionWidth, RegionHeight;
        }

        public Attachment(IntPtr pointer) : base(pointer)
        {
        }

        internal Attachment(string name)
        {
            S.Name = name;
        }

        private protected State S => NativeRuntime.State(Pointer, () => new State());

        public string Name => S.Name;
    }

    /// <summary>A textured quad: its size in world units, and the region of its material's texture it shows.</summary>
    public class RegionAttachment : Attachment
    {
        public RegionAttachment(IntPtr pointer) : base(pointer)
        {
        }

        internal RegionAttachment(string name) : base(name)
        {
        }

        public UnityEngine.Material Material
        {
            get => S.Material;
            internal set => S.Material = value;
        }

        public float Width
        {
            get => S.Width;
            internal set => S.Width = value;
        }

        public float Height
        {
            get => S.Height;
            internal set => S.Height = value;
        }

        /// <summary>Left edge, width and height of the region in the texture, in pixels.</summary>
        internal int RegionX
        {
            get => S.RegionX;
            set => S.RegionX = value;
        }

        internal int RegionWidth
        {
            get => S.RegionWidth;
            set => S.RegionWidth = value;
        }

        internal int RegionHeight
        {
            get => S.RegionHeight;
            set => S.RegionHeight = value;
        }
    }

    public class Animation : Il2CppSystem.Object
    {
        private sealed class State
        {
            public string Name;
            public float Duration;
        }

        public Animation(IntPtr pointer) : base(pointer)
        {
        }

        internal Animation(string name, float duration)
        {
            S.Name = name;
            S.Duration = duration;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public string Name => S.Name;

        /// <summary>Seconds from the animation's start to its last key.</summary>
        public float Duration => S.Duration;
    }

    public class AnimationStateData : Il2CppSystem.Object
    {
        /// <summary>A from/to pair of animations; two pairs are equal when both animations are.</summary>
        public struct AnimationPair
        {
            public readonly Animation a1;
            public readonly Animation a2;

            public AnimationPair(Animation a1, Animation a2)
            {
                this.a1 = a1;
                this.a2 = a2;
            }
        }
    }

    /// <summary>The animation playing on each track.</summary>
    public class AnimationState : Il2CppSystem.Object
    {
        private sealed class State
        {
            public SkeletonData Data;
            public readonly List<TrackEntry> Tracks = new List<TrackEntry>();
        }

        public AnimationState(IntPtr pointer) : base(pointer)
        {
        }

        internal AnimationState(SkeletonData data)
        {
            S.Data = data;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
        {
            Animation animation = S.Data.FindAnimation(animationName);
            if (animation == null) throw new ArgumentException("Animation not found: " + animationName, nameof(animationName));
            return SetAnimation(trackIndex, animation, loop);
        }

        /// <summary>Replaces the track's current entry with a new one that plays <paramref name="animation"/> from its start.</summary>
        public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
        {
            List<TrackEntry> tracks = S.Tracks;
            while (tracks.Count <= trackIndex) tracks.Add(null);
            return tracks[trackIndex] = new TrackEntry(animation, loop);
        }

        /// <summary>The track's current entry, or null when the track is empty.</summary>
        public TrackEntry GetCurrent(int trackIndex) => trackIndex < S.Tracks.Count ? S.Tracks[trackIndex] : null;

        public sealed class TrackEntryDelegate : Il2CppSystem.MulticastDelegate
        {
            public TrackEntryDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class TrackEntry : Il2CppSystem.Object
    {
        private sealed class State
        {
            public Animation Animation;
            public bool Loop;
            public float TrackTime;
            public float TrackEnd = float.MaxValue;
        }

        public TrackEntry(IntPtr pointer) : base(pointer)
        {
        }

        internal TrackEntry(Animation animation, bool loop)
        {
            S.Animation = animation;
            S.Loop = loop;
        }

        private State S => NativeRuntime.State(Pointer, () => new State());

        public Animation Animation => S.Animation;

        /// <summary>Seconds the entry has played.</summary>
        public float TrackTime
        {
            get => S.TrackTime;
            set => S.TrackTime = value;
        }

        /// <summary>Track time at which the entry leaves the track: never, until another is set.</summary>
        public float TrackEnd => S.TrackEnd;
    }

    public class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer)
        {
        }
    }
}
