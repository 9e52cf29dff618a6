/*
 * Declares settable static Draw instances plus a per-instance gizmos flag and matrix; it defines
 * no drawing behaviour.
 */
using UnityEngine;
using Pathfinding;
using Pathfinding.Util;

namespace Pathfinding.Util {
    public class Draw {
        /// <summary>
        /// Starts null, and nothing shown here assigns it.
        /// </summary>
        public static Pathfinding.Util.Draw Debug { get; set; }
        public static Pathfinding.Util.Draw Gizmos { get; set; }

        public bool gizmos { get; set; }
        public Matrix4x4 matrix { get; set; }
    }
}
