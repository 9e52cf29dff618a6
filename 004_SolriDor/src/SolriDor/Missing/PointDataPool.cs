using System.Collections.Generic;

namespace SolriDor
{
    /// <summary>The stored points by name (GlobalName keys); a point never stored is 0.</summary>
    public static class PointDataPool
    {
        public static readonly Dictionary<string, int> points = new Dictionary<string, int>();

        public static int GetPoint(string name)
        {
            return points.TryGetValue(name, out int point) ? point : 0;
        }
    }
}
