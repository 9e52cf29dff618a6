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
        private Vector3 m_Point, m_Normal;
        private uint m_FaceID;
        private float m_Distance;
        private Vector2 m_UV;
        private int m_Collider;
    }

    public partial struct RaycastCommand
    {
        // Native layout.
        private Vector3 m_From, m_Direction;
        private float m_Distance;
        private int m_LayerMask, m_MaxHits;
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

        /// <summary>The hash of the state's name (without its layer).</summary>
        public int shortNameHash => m_Name;
    }

    public partial struct Rect
    {
        public float xMin => x;
        public float yMin => y;
        public float xMax => x + width;
        public float yMax => y + height;
    }

    public partial struct Bounds
    {
        /// <summary>The point of the box nearest to <paramref name="point"/> (the point itself when inside).</summary>
        public Vector3 ClosestPoint(Vector3 point)
        {
            Vector3 lo = min, hi = max;
            return new Vector3(Mathf.Clamp(point.x, lo.x, hi.x), Mathf.Clamp(point.y, lo.y, hi.y), Mathf.Clamp(point.z, lo.z, hi.z));
        }
    }

    public partial struct Quaternion
    {
        /// <summary>The Euler angles in degrees (0 to 360) that Euler turns back into this rotation
        /// (z, then x, then y).</summary>
        public Vector3 eulerAngles
        {
            get
            {
                float sx = 2 * (w * x - y * z), ex, ey, ez;
                if (MathF.Abs(sx) > 0.99999f)
                {
                    // Gimbal lock: y and z turn about one axis; all of it goes to y.
                    ex = MathF.CopySign(MathF.PI / 2, sx);
                    ey = MathF.Atan2(-2 * (x * z - w * y), 1 - 2 * (y * y + z * z));
                    ez = 0;
                }
                else
                {
                    ex = MathF.Asin(sx);
                    ey = MathF.Atan2(2 * (x * z + w * y), 1 - 2 * (x * x + y * y));
                    ez = MathF.Atan2(2 * (x * y + w * z), 1 - 2 * (x * x + z * z));
                }
                return new Vector3(Degrees(ex), Degrees(ey), Degrees(ez));
            }
        }

        private static float Degrees(float radians)
        {
            float d = radians * Mathf.Rad2Deg % 360;
            return d < 0 ? d + 360 : d;
        }
    }

    public partial class Transform
    {
        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        public Vector3 localEulerAngles { get => localRotation.eulerAngles; set => localRotation = Quaternion.Euler(value); }
    }

    public partial class RectTransform
    {
        /// <summary>The anchored position with the local z.</summary>
        public Vector3 anchoredPosition3D
        {
            get => new Vector3(anchoredPosition.x, anchoredPosition.y, localPosition.z);
            set
            {
                anchoredPosition = new Vector2(value.x, value.y);
                Vector3 p = localPosition;
                localPosition = new Vector3(p.x, p.y, value.z);
            }
        }
    }

    public sealed partial class Sprite
    {
        /// <summary>The sprite's box in its own space, in world units, around its pivot (the centre).</summary>
        public Bounds bounds => pixelsPerUnit > 0 ? new Bounds(Vector3.zero, new Vector3(rect.width / pixelsPerUnit, rect.height / pixelsPerUnit, 0)) : default;
    }
}
