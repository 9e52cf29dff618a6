/*
 * Declares read-only native method handle fields for four colour helper overloads over Color and
 * Color32. The fields can be assigned only during static initialization.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public static class ColorExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_WithoutOpacity_Public_Static_Color24_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithoutOpacity_Public_Static_Color24_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAlpha_Public_Static_Color32_Color32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAlpha_Public_Static_Color_Color_Single_0;
    }
}
