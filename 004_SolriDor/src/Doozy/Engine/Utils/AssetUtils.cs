/*
 * Declares an abstract class with no members, so it cannot be instantiated directly.
 */
namespace Doozy.Engine.Utils
{
    public abstract class AssetUtils
    {
    }
}
