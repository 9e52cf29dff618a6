/*
 * Holds read-only native method handles for two Quaternion helpers: one takes only a rotation, and
 * the other also takes two floats.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public static class QuaternionExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_Static_Quaternion_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampRotationAroundXAxis_Public_Static_Quaternion_Quaternion_Single_Single_0;
    }
}
