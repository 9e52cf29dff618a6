using UnityEngine;

namespace SolriDor
{
	// Makes and removes the characters on the roaming map; playerInteractionDistance is in tenths of
	// a cell (15 is 1.5 cells).
	public class GameObjectManager
	{
		private static GameObjectManager instance;

		public static GameObjectManager Instance => instance ??= new GameObjectManager();

		public int playerInteractionDistance = 15;

		public Player CreateCharacter(RoamingMap.PlayerBornData bornData)
		{
			GameObject go = new GameObject("Player");
			if (bornData.parent != null)
			{
				go.transform.SetParent(bornData.parent);
			}
			go.transform.localPosition = new Vector3(bornData.cellPos.x, bornData.cellPos.y, bornData.cellPos.z);
			return go.AddComponent<Player>();
		}

		public void KillCharacter(Player player)
		{
			Object.Destroy(player.gameObject);
		}
	}
}
