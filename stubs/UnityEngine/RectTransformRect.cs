// Stand-in for Unity (host engine, not rebuilt): the members part 003 (Easy Save converters,
// DOTween UI module, AllIn1SpriteShader demos, xNode examples) calls that the rest of the stand-in
// does not hold.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class RectTransform
    {
        /// <summary>The rectangle in local space: its size is sizeDelta plus the anchors' share of
        /// the parent's size, placed so the pivot is at the origin.</summary>
        public Rect rect
        {
            get
            {
                Vector2 parentSize = default;
                if (parent is RectTransform p)
                {
                    Rect pr = p.rect;
                    parentSize = new Vector2(pr.width, pr.height);
                }
                Vector2 size = sizeDelta + Vector2.Scale(anchorMax - anchorMin, parentSize);
                return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
            }
        }
    }
}
