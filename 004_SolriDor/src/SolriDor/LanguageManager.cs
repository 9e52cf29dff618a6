using System;

namespace SolriDor
{
	/// <summary>Raised with the new language's name when the player switches language.</summary>
	public static class LanguageManager
	{
		public static Action<string> onLanguageChange;
	}
}
