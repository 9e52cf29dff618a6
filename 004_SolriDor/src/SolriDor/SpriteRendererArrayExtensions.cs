using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Glow helpers over a view's sprite renderers (ViewElemenetAdapator.ApplyGlowColor): a shader
    /// keyword on or off, and the emission colour, on every renderer's material.
    /// </summary>
    public static class SpriteRendererArrayExtensions
    {
        public static void SetEnableKeyword(this SpriteRenderer[] renderers, string keyword, bool enable)
        {
            foreach (SpriteRenderer renderer in renderers)
            {
                if (enable) renderer.material.EnableKeyword(keyword);
                else renderer.material.DisableKeyword(keyword);
            }
        }

        public static void SetEmissionColor(this SpriteRenderer[] renderers, Color color)
        {
            foreach (SpriteRenderer renderer in renderers)
            {
                renderer.material.SetColor("_EmissionColor", color);
            }
        }
    }
}
