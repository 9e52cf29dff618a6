// Stand-in for UnityEngine's Vector2Int to Vector3Int conversion (ChangeNpcHomeNode's home tile).
namespace UnityEngine
{
    public partial struct Vector2Int
    {
        public static explicit operator Vector3Int(Vector2Int v) => new Vector3Int(v.x, v.y, 0);
    }
}
