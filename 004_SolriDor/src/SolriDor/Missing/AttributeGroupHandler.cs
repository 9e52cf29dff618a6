using System;
using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// The attribute groups story nodes change (ChangePropertyNode): the partners' groups by id,
	/// and each character's own group (its hp group, holding health, energy and their maximums).
	/// </summary>
	public static class AttributeGroupHandler
	{
		public static readonly Dictionary<int, AttributeGroup> Groups = new Dictionary<int, AttributeGroup>();

		/// <summary>Each character's own group, by the character's pointer (one object per pointer).</summary>
		private static readonly Dictionary<IntPtr, AttributeGroup> characterGroups = new Dictionary<IntPtr, AttributeGroup>();

		/// <summary>The partner's group; null when that id has none.</summary>
		public static AttributeGroup GetAttributeGroupById(int id)
		{
			return Groups.TryGetValue(id, out AttributeGroup group) ? group : null;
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
