/*
 * Sets a Scrollbar's value to either end of its 0 to 1 range. Which visual end each value reaches
 * depends on the bar's direction setting.
 */
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace BrimeRio {
    public static class ScrollbarExtensions {

        [HideFromIl2Cpp]
        public static void ScrollToEnd(this Scrollbar scrollbar)
        {
            scrollbar.value = 1f;
        }

        [HideFromIl2Cpp]
        public static void ScrollToStart(this Scrollbar scrollbar)
        {
            scrollbar.value = 0f;
        }
    }
}
