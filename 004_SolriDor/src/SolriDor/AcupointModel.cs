namespace SolriDor
{
	// The acupoint tree's layout that UIXw.CreateLine reads: where each point's move starts and
	// ends, by point id. The acupoint data (AcupointData) holds no such positions, so every point
	// starts and ends at 0.
	public static class AcupointModel
	{
		public static float GetXWMoveStart(int pointid)
		{
			return 0f;
		}

		public static float GetXWMoveEnd(int pointid)
		{
			return 0f;
		}
	}
}
