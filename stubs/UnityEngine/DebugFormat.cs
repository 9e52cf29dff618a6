// Stand-in for Unity (host engine, not rebuilt): Debug.LogErrorFormat, which part 004's battle and
// buff code calls, formats its message as Unity does and logs it as an error.
namespace UnityEngine
{
    public static partial class Debug
    {
        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
    }
}
