// Stand-in for Unity (host engine, not rebuilt): the members part 002 (DOTween) calls that the rest
// of the stand-in does not hold. An animation curve keeps its keys in the runtime and evaluates them
// as Unity does, by cubic Hermite segments between keys (clamped outside them).
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial struct Keyframe
    {
        public float time, value, inTangent, outTangent;

        public Keyframe(float time, float value, float inTangent = 0, float outTangent = 0)
        {
            this.time = time;
            this.value = value;
            this.inTangent = inTangent;
            this.outTangent = outTangent;
        }
    }

    internal sealed class CurveState : ICopiedState
    {
        public List<Keyframe> keys = new List<Keyframe>();
        public object Copy() => new CurveState { keys = new List<Keyframe>(keys) };
    }

    public partial class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        internal List<Keyframe> Keys => St.Of<CurveState>(Pointer).keys;

        public float Evaluate(float time)
        {
            List<Keyframe> k = Keys;
            if (k.Count == 0) return 0;
            if (time <= k[0].time) return k[0].value;
            if (time >= k[k.Count - 1].time) return k[k.Count - 1].value;
            int i = 1;
            while (k[i].time < time) i++;
            Keyframe a = k[i - 1], b = k[i];
            float dt = b.time - a.time, t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
            return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * a.outTangent * dt
                + (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * b.inTangent * dt;
        }
    }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
