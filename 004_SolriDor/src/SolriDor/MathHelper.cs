using System;

namespace SolriDor
{
	public static class MathHelper
	{
		public static bool IsIntegerSquare(int value)
		{
			if (value < 0)
			{
				return false;
			}
			long root = (long)Math.Sqrt(value);
			while (root * root > value)
			{
				root--;
			}
			while ((root + 1) * (root + 1) <= value)
			{
				root++;
			}
			return root * root == value;
		}
	}
}
