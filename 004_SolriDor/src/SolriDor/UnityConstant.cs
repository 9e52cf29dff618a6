namespace SolriDor
{
	// Conversion constants that TilemapTest uses to unpack colour bytes.
	public static class UnityConstant
	{
		public const float BYTE_2_FLOAT = 1f / 255f;
	}
}
