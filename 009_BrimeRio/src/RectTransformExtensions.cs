/*
 * Sets one component of a RectTransform's offsets, anchored position, anchors or pivot, copying
 * the other component from its current value, because these Vector2 properties must be assigned
 * whole. The margin setters map left and bottom to offsetMin and right and top to offsetMax. They
 * negate the offsetMax values so that a positive margin moves each edge inward from its anchor.
 */
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace BrimeRio {
    public static class RectTransformExtensions {

        [HideFromIl2Cpp]
        public static void SetMarginLeft(this RectTransform rectTransform, float value)
        {
            rectTransform.offsetMin = new Vector2(value, rectTransform.offsetMin.y);
        }

        [HideFromIl2Cpp]
        public static void SetMarginRight(this RectTransform rectTransform, float value)
        {
            // offsetMax.x is measured from the max anchor toward positive x, so a right margin of
            // 10 is stored as -10 and pulls the right edge 10 units left.
            rectTransform.offsetMax = new Vector2(-value, rectTransform.offsetMax.y);
        }

        [HideFromIl2Cpp]
        public static void SetMarginTop(this RectTransform rectTransform, float value)
        {
            // The vertical case flips the sign the same way: a top margin of 10 becomes
            // offsetMax.y = -10, which moves the top edge down.
            rectTransform.offsetMax = new Vector2(rectTransform.offsetMax.x, -value);
        }

        [HideFromIl2Cpp]
        public static void SetMarginBottom(this RectTransform rectTransform, float value)
        {
            rectTransform.offsetMin = new Vector2(rectTransform.offsetMin.x, value);
        }

        [HideFromIl2Cpp]
        public static void SetAnchoredPositionX(this RectTransform rectTransform, float value)
        {
            rectTransform.anchoredPosition = new Vector2(
                value,
                rectTransform.anchoredPosition.y
            );
        }

        [HideFromIl2Cpp]
        public static void SetAnchoredPositionY(this RectTransform rectTransform, float value)
        {
            rectTransform.anchoredPosition = new Vector2(
                rectTransform.anchoredPosition.x,
                value
            );
        }

        [HideFromIl2Cpp]
        public static void SetAnchorMinX(this RectTransform rectTransform, float value)
        {
            // Anchors are normalized to the parent rect, so 0 is its left edge and 1 its right
            // edge. Changing an anchor while the offsets stay fixed moves or resizes the rect.
            rectTransform.anchorMin = new Vector2(
                value,
                rectTransform.anchorMin.y
            );
        }

        [HideFromIl2Cpp]
        public static void SetAnchorMinY(this RectTransform rectTransform, float value)
        {
            rectTransform.anchorMin = new Vector2(
                rectTransform.anchorMin.x,
                value
            );
        }

        [HideFromIl2Cpp]
        public static void SetAnchorMaxX(this RectTransform rectTransform, float value)
        {
            rectTransform.anchorMax = new Vector2(
                value,
                rectTransform.anchorMax.y
            );
        }

        [HideFromIl2Cpp]
        public static void SetAnchorMaxY(this RectTransform rectTransform, float value)
        {
            rectTransform.anchorMax = new Vector2(
                rectTransform.anchorMax.x,
                value
            );
        }

        [HideFromIl2Cpp]
        public static void SetPivotX(this RectTransform rectTransform, float value)
        {
            // The pivot is normalized to the rect itself, so 0.5 centres it horizontally. Moving
            // the pivot shifts where the rect sits relative to its anchoredPosition.
            rectTransform.pivot = new Vector2(
                value,
                rectTransform.pivot.y
            );
        }

        [HideFromIl2Cpp]
        public static void SetPivotY(this RectTransform rectTransform, float value)
        {
            rectTransform.pivot = new Vector2(
                rectTransform.pivot.x,
                value
            );
        }
    }
}
