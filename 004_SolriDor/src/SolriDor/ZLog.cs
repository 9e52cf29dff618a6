namespace SolriDor
{
	/// <summary>
	/// The game's log: messages below <see cref="LogLevel"/> are dropped, the rest go to Unity's log.
	/// </summary>
	public static class ZLog
	{
		public enum _LogLevel
		{
			Debug,
			Warning,
			None
		}

		public static _LogLevel LogLevel = _LogLevel.Debug;

		public static void Log(string message)
		{
			if (LogLevel <= _LogLevel.Debug)
			{
				UnityEngine.Debug.Log(message);
			}
		}

		public static void LogWarning(string message)
		{
			if (LogLevel <= _LogLevel.Warning)
			{
				UnityEngine.Debug.LogWarning(message);
			}
		}
	}
}
