namespace SolriDor
{
	/// <summary>
	/// Story time as text: the game time is the count of quarters passed (InGameTimeManager), written
	/// as a decimal number, so deadlines can be stored and compared as strings' values.
	/// </summary>
	public class TimeSystem
	{
		public static readonly TimeSystem Instance = new TimeSystem();

		public string GetCurTime()
		{
			return InGameTimeManager.Instance.TotalQuaterPassedAsInt.ToString();
		}

		/// <summary>The time <paramref name="quarters"/> quarters after <paramref name="time"/>.</summary>
		public static string AddTimeToString(string time, int quarters)
		{
			return (int.Parse(time) + quarters).ToString();
		}
	}
}
