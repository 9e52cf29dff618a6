using UnityEngine;

namespace SolriDor
{
	// Colour formatting that TilemapTest logs with: the four channels as "r,g,b,a".
	public static class ColorExtensions
	{
		public static string Args(this Color color)
		{
			return color.r + "," + color.g + "," + color.b + "," + color.a;
		}
	}
}
