/*
 * Fits a RectTransform to the device safe area, mapped into a 1080x1920 reference canvas.
 */
using System;
using DG.Tweening;
using UnityEngine;

namespace SolriDor
{
    public class SafeAreaHelper : MonoBehaviour
    {
        /// <summary>Wraps a native object that a proxy hands back (new SafeAreaHelper(pointer)).</summary>
        public SafeAreaHelper(IntPtr pointer) : base(pointer)
        {
        }

        public RectTransform rt;

        Vector2 canvasSize = new Vector2(1080, 1920);
        Rect cachedSafeAreaRect;

        public float wideScreen = 0f;

        void Start()
        {
            
        }

        void Update()
        {
        }

        public void SetupArea()
        {
            var safeArea = Screen.safeArea;
            // One factor taken from the width is used for both axes.
            var scale = canvasSize.x / safeArea.width;
            // For example, a 1080-wide screen gives scale 1, and a safe area from y 60 to 1860
            // yields offsetMin (0, -60) and offsetMax (0, -60).
            rt.offsetMin = new Vector2(-safeArea.xMin * scale, -safeArea.yMin * scale);
            rt.offsetMax = new Vector2(safeArea.xMax * scale - canvasSize.x, safeArea.yMax * scale - canvasSize.y);
            cachedSafeAreaRect = safeArea;
        }
    }
}
