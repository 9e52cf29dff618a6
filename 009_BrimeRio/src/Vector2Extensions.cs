/*
 * Holds read-only native method handles for four Vector2 helpers in a partial class. Three return
 * Vector2 and one returns Vector3.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public static partial class Vector2Extensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateAbout_Public_Static_Vector2_Vector2_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampDimensions_Public_Static_Vector2_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_XYtoXZ_Public_Static_Vector3_Vector2_0;
    }
}
