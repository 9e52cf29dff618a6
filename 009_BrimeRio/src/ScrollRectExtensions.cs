/*
 * Jumps a ScrollRect vertically to one end, using Unity's convention that a vertical
 * normalizedPosition of 0 is the bottom and 1 is the top.
 */
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio {
    public static class ScrollRectExtensions {

        [HideFromIl2Cpp]
        public static void ScrollToBottom(this ScrollRect scrollRect)
        {
            scrollRect.normalizedPosition = scrollRect.normalizedPosition.WithY(0f);
        }

        [HideFromIl2Cpp]
        public static void ScrollToTop(this ScrollRect scrollRect)
        {
            scrollRect.normalizedPosition = scrollRect.normalizedPosition.WithY(1f);
        }
    }
}
