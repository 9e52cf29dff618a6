namespace SolriDor
{
	// Byte packing helper that TilemapTest uses to build 32-bit colour keys.
	public static class UtilityMath
	{
		public static uint UInt8ToUInt32(byte value)
		{
			return value;
		}
	}
}
