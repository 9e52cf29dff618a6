/*
 * Declares an empty static class; it has no extension methods or other members.
 */
namespace Doozy.Engine
{
    public static class MessageExtensions
    {
    }
}
