using System.Collections.Generic;

namespace SolriDor
{
	// The acupoint tree's layout table that UIXw.CreateLine reads: where each point's move starts and
	// ends, by point id. A point with no entry starts and ends at 0.
	public static class AcupointModel
	{
		public static readonly Dictionary<int, float> XWMoveStart = new Dictionary<int, float>();

		public static readonly Dictionary<int, float> XWMoveEnd = new Dictionary<int, float>();

		public static float GetXWMoveStart(int pointid)
		{
			return XWMoveStart.TryGetValue(pointid, out float value) ? value : 0f;
		}

		public static float GetXWMoveEnd(int pointid)
		{
			return XWMoveEnd.TryGetValue(pointid, out float value) ? value : 0f;
		}
	}
}
