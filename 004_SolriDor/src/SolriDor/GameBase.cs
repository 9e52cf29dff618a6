using System.Collections.Generic;
using System.Linq;

namespace SolriDor
{
	/// <summary>
	/// The scene in play, which story nodes read characters from: the player's team by index
	/// (PlayerTeamManager) and the characters the game's character manager created, by name or
	/// instance id. CurActivie is null while no character manager is up.
	/// </summary>
	public class GameBase
	{
		public static GameBase CurActivie => GameCharacterManager.Instance == null ? null : new GameBase(GameCharacterManager.Instance);

		private readonly GameCharacterManager characters;

		private GameBase(GameCharacterManager characters)
		{
			this.characters = characters;
		}

		/// <summary>Every created character.</summary>
		public IEnumerable<GameCharacterInstance> Humans => characters.dataContainer.SaveData.createdCharacter.Select(pair => pair.Value);

		public GameCharacterInstance GetHuman(int index)
		{
			return PlayerTeamManager.Instance.GetTeamMemberByIndex(index);
		}

		/// <summary>The first character with this full name; null when none has it.</summary>
		public GameCharacterInstance GetHuman(string name)
		{
			return Humans.FirstOrDefault(h => h.FullName == name);
		}

		/// <summary>The character with this instance id; null when none has it.</summary>
		public GameCharacterInstance GetHumanBase(int id)
		{
			return characters.GetCharacter(id);
		}
	}
}
