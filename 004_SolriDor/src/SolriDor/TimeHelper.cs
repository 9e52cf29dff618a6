using System;

namespace SolriDor
{
	public static class TimeHelper
	{
		/// <summary>
		/// The daily (weekly-mode) difficulty: one of the levels 1..6, the same all day and changing
		/// day by day.
		/// </summary>
		public static int GetTodaysDailyGameModeDifficulty()
		{
			return (int)(DateTime.Today.Ticks / TimeSpan.TicksPerDay % 6) + 1;
		}
	}
}
