namespace SolriDor
{
	/// <summary>
	/// Map ids as numbers; GameManager casts a map id to it to look up a battle field.
	/// </summary>
	public enum TrailMapEnum
	{
		None
	}
}
