/*
 * Moves the UIRoot version label up 110 units and sets its x from the screen width.
 */
using UnityEngine;

namespace SolriDor;

public class VersionFixManager : MonoSingleton<VersionFixManager>
{
    public void Fix()
    {
        RectTransform rectTransform = UIRoot.Instance.VersionText.RectTransform();
        Vector2 anchoredPosition = rectTransform.anchoredPosition,
            v = new Vector2(0f, anchoredPosition.y + 110f);
        float x;
        // Other widths use 43.5 − (2560 − width) / 2, so a width of 1920 gives −276.5.
        if (Screen.width == 2560)
            x = anchoredPosition.x - 55f;
        else
            x = 43.5f - (2560f - Screen.width) / 2f;
        v.x = x;
        rectTransform.anchoredPosition = v;
    }
}
