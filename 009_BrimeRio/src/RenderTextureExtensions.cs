/*
 * Holds one native method handle for a helper that takes a RenderTexture and a flag and returns a
 * Texture2D.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public static class RenderTextureExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToTexture2D_Public_Static_Texture2D_RenderTexture_Boolean_0;
    }
}
