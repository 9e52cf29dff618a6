using UnityEngine;

namespace SolriDor.StateMachine
{
	/// <summary>The story nodes' log.</summary>
	public static class StoryLog
	{
		/// <summary>Logs the message, as an error when <paramref name="error"/> is set.</summary>
		public static void Log(string message, bool error)
		{
			if (error)
			{
				Debug.LogError(message);
				return;
			}
			Debug.Log(message);
		}
	}
}
