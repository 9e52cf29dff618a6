using System.Globalization;

namespace SolriDor
{
	public static class IntExtensions
	{
		/// <summary>The number with thousands separators, as "1,234".</summary>
		public static string ToFormattedString(this int value)
		{
			return value.ToString("N0", CultureInfo.InvariantCulture);
		}
	}
}
