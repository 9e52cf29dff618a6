/*
 * Holds one read-only native method handle for a helper that takes a Plane and a Vector3 and
 * returns a Vector3.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public static class PlaneExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_PointFromPositionToPlane_Public_Static_Vector3_Plane_Vector3_0;
    }
}
