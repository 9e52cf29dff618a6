/*
 * Serializable struct pairing two public floats as a minimum and maximum; both default to zero.
 */
using System;

namespace Doozy.Engine
{
    [Serializable]
    public struct RangedFloat
    {
        public float MinValue;
        
        public float MaxValue;
    }
}
