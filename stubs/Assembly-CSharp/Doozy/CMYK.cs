// Stand-in for the part of Doozy's CMYK colour model (outside code, natively compiled into
// Assembly-CSharp) that src/Doozy/Engine/Utils/ColorModels/CMYK.cs calls and does not hold: its
// constructor, the conversion to a Unity colour, and the clamping and scaling of one share.
using System;
using UnityEngine;

namespace Doozy.Engine.Utils.ColorModels
{
    public partial class CMYK
    {
        public CMYK(float c, float m, float y, float k)
        {
            this.c = c;
            this.m = m;
            this.y = y;
            this.k = k;
        }

        /// <summary>The colour these shares print: each channel is what its ink and the black leave.</summary>
        public Color Color(float alpha) => new Color((1f - c) * (1f - k), (1f - m) * (1f - k), (1f - y) * (1f - k), alpha);

        private static float ValidateColor(float value, float min, float max) => Mathf.Clamp(value, min, max);

        /// <summary>The share, clamped to min..max, scaled by factor and rounded.</summary>
        private static int FactorizeColor(float factor, float min, float max, float value) => (int)Math.Round(factor * ValidateColor(value, min, max), MidpointRounding.ToEven);
    }
}
