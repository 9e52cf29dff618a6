/*
 * Holds read-only native method handles for Vector3, Vector2 and Vector3Int helpers, one field per
 * native overload. Each field name encodes the native signature: the method name, the return type,
 * then the parameter types and an index.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public static class Vector3Extensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ClampDimensions_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBetween_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// This handle is separate from the next: this CapRange overload takes a Vector3 and three
        /// floats, and the next takes two Vector3 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CapRange_Public_Static_Vector3_Vector3_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapRange_Public_Static_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrettyCloseTo_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrettyCloseToPointingInTheSameDirectionAs_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrettyCloseToPointingInTheOppositeDirectionAs_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrettyCloseToBeingPerpendicularWith_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrettyCloseToPointingAlongSameAxisAs_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveZComponent_Public_Static_Vector2_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoundToNearestCardinalValue_Public_Static_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleBy_Public_Static_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The two RoundToInts handles differ by argument type: Vector2 yields Vector2Int and
        /// Vector3 yields Vector3Int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RoundToInts_Public_Static_Vector2Int_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoundToInts_Public_Static_Vector3Int_Vector3_0;
        /// <summary>
        /// ScaleBy also has two overloads, Vector3 by Vector3 and Vector3Int by a float, and both
        /// return Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScaleBy_Public_Static_Vector3_Vector3Int_Single_0;
    }
}
