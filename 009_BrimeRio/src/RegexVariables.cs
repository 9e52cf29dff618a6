using System.Text.RegularExpressions;

namespace BrimeRio
{
    /// <summary>
    /// The patterns the input-field validators count characters with: each matches one character.
    /// </summary>
    public static class RegexVariables
    {
        public static readonly Regex IntRegex = new Regex("[0-9]");

        public static readonly Regex DecimalRegex = new Regex("\\.");

        public static readonly Regex DashRegex = new Regex("-");
    }
}
