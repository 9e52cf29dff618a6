using System.Collections.Generic;

namespace SolriDor.Sys
{
	/// <summary>The game's static tables; the hearsay table gives each rumour key its description (WriteHearsayNode).</summary>
	public static class Game
	{
		public static readonly TableData tableData = new TableData();

		public class TableData
		{
			public readonly Dictionary<string, HearsayData> HearsayDic = new Dictionary<string, HearsayData>();
		}

		public class HearsayData
		{
			public string Description;
		}
	}
}
