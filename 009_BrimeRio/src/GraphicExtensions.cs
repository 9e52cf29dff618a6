/*
 * Replaces only a Graphic's alpha by building a new Color from its current red, green and blue,
 * because Color is a value type.
 */
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public static class GraphicExtensions
    {
        [HideFromIl2Cpp]
        public static void SetAlpha(this Graphic graphic, float value)
        {
            graphic.color = new Color(
                graphic.color.r,
                graphic.color.g,
                graphic.color.b,
                value
            );
        }
    }
}
