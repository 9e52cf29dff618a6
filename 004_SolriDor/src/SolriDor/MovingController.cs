using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Moves the player's party; game time and saving wait while a move is under way.
	/// </summary>
	public class MovingController : MonoBehaviour
	{
		public bool isMovingDone = true;
	}
}
