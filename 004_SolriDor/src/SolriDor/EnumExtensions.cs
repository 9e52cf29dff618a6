using System;

namespace SolriDor
{
	public static class EnumExtensions
	{
		/// <summary>The enum value's number as text (NewsType.Move gives "1").</summary>
		public static string GetStrByInt(this Enum value)
		{
			return Convert.ToInt32(value).ToString();
		}
	}
}
