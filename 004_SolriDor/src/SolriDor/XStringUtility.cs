namespace SolriDor
{
	public static class XStringUtility
	{
		public struct Result
		{
			public string text;
		}

		/// <summary>An authored line made ready to show; no markup of its own is known, so the text comes back as given.</summary>
		public static Result HandleText(string text) => new Result { text = text };
	}
}
