/*
 * Declares an empty static class that provides no extension methods.
 */
using Pathfinding.Util;

namespace Pathfinding.Util {
    public static class ListExtensions {
    }
}
