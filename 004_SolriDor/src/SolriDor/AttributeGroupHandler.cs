using System;
using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// The attribute groups story nodes change (ChangePropertyNode): each character's own group (its
	/// hp group, holding health, energy and their maximums); a partner's is that of the game's
	/// character of the partner's id.
	/// </summary>
	public static class AttributeGroupHandler
	{
		/// <summary>Each character's own group, by the character's pointer (one object per pointer).</summary>
		private static readonly Dictionary<IntPtr, AttributeGroup> characterGroups = new Dictionary<IntPtr, AttributeGroup>();

		/// <summary>The group of the character of that instance id (GameBase); null when there is none.</summary>
		public static AttributeGroup GetAttributeGroupById(int id)
		{
			return GameBase.CurActivie?.GetHumanBase(id)?.GetHpgroup();
		}

		/// <summary>The character's own group, an empty one until it has attributes.</summary>
		public static AttributeGroup GetHpgroup(this GameCharacterInstance character)
		{
			if (!characterGroups.TryGetValue(character.Pointer, out AttributeGroup group))
			{
				group = characterGroups[character.Pointer] = new AttributeGroup();
			}
			return group;
		}

		/// <summary>The character takes the partner's group (the same group, null when the id has none) as its own.</summary>
		public static void RelaceAttributeGroup(GameCharacterInstance character, int id)
		{
			characterGroups[character.Pointer] = GetAttributeGroupById(id);
		}
	}
}
