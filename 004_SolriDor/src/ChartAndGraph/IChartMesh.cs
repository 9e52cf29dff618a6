/*
 * Declares the abstract contract for chart mesh builders: billboard text labels, tiling, offset
 * and length values, and geometry added as axis-aligned rectangles or four-vertex quads.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

namespace ChartAndGraph
{
 public abstract class IChartMesh
    {
        /// <summary>
        /// The label list uses the Il2CppSystem generic list type rather than the System one.
        /// </summary>
        public abstract Il2CppSystem.Collections.Generic.List<BillboardText> TextObjects
        {
            get;
        
        }
        public abstract float Tile
        {
            get;
        set;
        }
        public abstract float Offset
        {
            get;
        set;
        }
        public abstract float Length
        {
            get;
        set;
        }
        public abstract BillboardText AddText(AnyChart parentChart, Text text, Transform parent, int size, float scale, string textString,
        float offset, float angle, Vector3 normal, float cameraDistance, object data);
        public abstract void AddYZRect(Rect r,int vertexStart,float z);
        /// <summary>
        /// The float parameter sets the rectangle's plane position, here its y coordinate.
        /// </summary>
        public abstract void AddXZRect(Rect r,int vertexStart,float y);
        public abstract void AddXYRect(Rect r,int vertexStart,float z);
        public abstract void AddQuad(UIVertex p1, UIVertex p2, UIVertex p3, UIVertex p4);

    }
}
