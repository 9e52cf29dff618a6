// Stand-in for Unity (host engine, not rebuilt): the value types part 004 calls that the rest of
// the stand-in does not hold (or their members), laid out as Unity's native ones, with the real math.
using System;

namespace UnityEngine
{
    public partial struct Matrix4x4
    {
        // Native layout: column-major.
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
    }

    public partial struct RectInt
    {
        // Native layout: x, y, width, height.
        private int m_XMin, m_YMin, m_Width, m_Height;
    }

    public partial struct LayerMask
    {
        private int m_Mask;
    }

    public partial struct RaycastHit
    {
        // Native layout.
        internal Vector3 m_Point, m_Normal;
        internal uint m_FaceID;
        internal float m_Distance;
        internal Vector2 m_UV;
        internal int m_Collider;
    }

    public partial struct RaycastCommand
    {
        // Native layout.
        public Vector3 from, direction;
        public float distance;
        public int layerMask, maxHits;
    }

    public partial struct UIVertex
    {
        public Vector3 position, normal;
        public Vector4 tangent;
        public Color32 color;
        public Vector4 uv0, uv1, uv2, uv3;
    }

    public partial struct AnimatorStateInfo
    {
        // Native layout.
        private int m_Name, m_Path, m_FullPath;
        private float m_NormalizedTime, m_Length, m_Speed, m_SpeedMultiplier;
        private int m_Tag, m_Loop;
    }
}
