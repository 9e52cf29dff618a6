/*
 * Holds a CMYK color as four public float fields. Each field has a nested class that gives its 0
 * to 1 bounds and a channel index F (C=0, M=1, Y=2, K=3). Validate passes each field and its
 * bounds through ValidateColor, then returns the same instance so calls can chain, as Copy does.
 */
using System;
using UnityEngine;

namespace Doozy.Engine.Utils.ColorModels
{
    [Serializable] 
    public partial class CMYK
    {
        public class C
        {
            public static readonly float MIN = 0f;
            public static readonly float MAX = 1f;
            public static readonly int F = 0;
        }
        public class M
        {
            public static readonly float MIN = 0f;
            public static readonly float MAX = 1f;
            public static readonly int F = 1;
        }
        public class Y
        {
            public static readonly float MIN = 0f;
            public static readonly float MAX = 1f;
            public static readonly int F = 2;
        }
        public class K
        {
            public static readonly float MIN = 0f;
            public static readonly float MAX = 1f;
            public static readonly int F = 3;
        }
        public float c;
        public float m;
        public float y;
        public float k;

        /// <summary>
        /// Only the new instance is validated, so this source object stays unchanged.
        /// </summary>
        public CMYK Copy() => new CMYK(c, m, y, k).Validate();

        /// <summary>
        /// Color(1f) is called once per channel, and the four values are wrapped in a Unity Color
        /// and then in an RGB.
        /// </summary>
        public RGB ToRGB() => new RGB(new Color(Color(1f).r, Color(1f).g, Color(1f).b, Color(1f).a));

        public CMYK Validate()
        {
            c = ValidateColor(c, C.MIN, C.MAX);
            m = ValidateColor(m, M.MIN, M.MAX);
            y = ValidateColor(y, Y.MIN, Y.MAX);
            k = ValidateColor(k, K.MIN, K.MAX);
            return this;
        }

        /// <summary>
        /// The Vector4 components follow the F indices: x is C, y is M, z is Y and w is K.
        /// </summary>
        public Vector4 Factorize() => new Vector4(FactorizeColor(C.F, C.MIN, C.MAX, c), FactorizeColor(M.F, M.MIN, M.MAX, m), FactorizeColor(Y.F, Y.MIN, Y.MAX, y), FactorizeColor(K.F, K.MIN, K.MAX, k));
    }
}
