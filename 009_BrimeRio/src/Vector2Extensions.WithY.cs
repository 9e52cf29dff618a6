using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static partial class Vector2Extensions
    {
        /// <summary>
        /// A copy of the vector with its y replaced; x stays as it is.
        /// </summary>
        [HideFromIl2Cpp]
        public static Vector2 WithY(this Vector2 vector, float y)
        {
            return new Vector2(vector.x, y);
        }
    }
}
