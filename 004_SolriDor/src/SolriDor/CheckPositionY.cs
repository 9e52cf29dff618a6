using UnityEngine;

namespace SolriDor
{
	// Places a panel at a position kept within the screen's height.
	public static class CheckPositionY
	{
		public static void CheckPosition(RectTransform rectTransform, Vector3 position)
		{
			position.y = Mathf.Clamp(position.y, 0f, Screen.height);
			rectTransform.position = position;
		}
	}
}
