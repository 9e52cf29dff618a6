/*
 * Stores two integer scene positions, each paired with a map RectTransform, as public fields Unity
 * serializes.
 */
using UnityEngine;

namespace SolriDor
{
    public class UIThumbnailEditor: MonoBehaviour
    {
        public Vector2Int ScenePos1;
        public RectTransform MapPos1;
        public Vector2Int ScenePos2;
        public RectTransform MapPos2;
    }
}
