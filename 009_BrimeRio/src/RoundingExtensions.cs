/*
 * Snaps floats, vectors and quaternions to the nearest multiple of a step. Each component is
 * divided by the step, rounded with System.Math.Round and multiplied back.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio {
    public static class RoundingExtensions {

        [HideFromIl2Cpp]
        public static float RoundTo(this float value, float step)
        {
            // Math.Round rounds halves to even by default. For example, 7.3 with step 0.5 goes
            // 14.6 → 15 → 7.5, but 2.5 with step 1 gives 2, not 3.
            return (float)System.Math.Round(value / step) * step;
        }

        [HideFromIl2Cpp]
        public static float RoundUpTo(this float value, float step)
        {
            // Ceiling rounds toward positive infinity: 7.1 with step 0.5 goes 14.2 → 15 → 7.5,
            // while -7.1 goes -14.2 → -14 → -7.
            return (float)System.Math.Ceiling(value / step) * step;
        }

        [HideFromIl2Cpp]
        public static Vector3 RoundTo(this Vector3 vector, float step)
        {
            vector.x = (float)System.Math.Round(vector.x / step) * step;
            vector.y = (float)System.Math.Round(vector.y / step) * step;
            vector.z = (float)System.Math.Round(vector.z / step) * step;

            return vector;
        }

        [HideFromIl2Cpp]
        public static Quaternion RoundTo(this Quaternion quaternion, float step)
        {
            quaternion.x = (float)System.Math.Round(quaternion.x / step) * step;
            quaternion.y = (float)System.Math.Round(quaternion.y / step) * step;
            quaternion.z = (float)System.Math.Round(quaternion.z / step) * step;
            quaternion.w = (float)System.Math.Round(quaternion.w / step) * step;

            return quaternion;
        }
    }
}
