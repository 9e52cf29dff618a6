using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// A character's attributes (CharacterAttribute) in button order, found by index or by name.
	/// </summary>
	public class AttributeGroup : List<CharacterAttribute>
	{
		public List<CharacterAttribute> CharacterAttributes => this;

		/// <summary>The first attribute of that name; null when there is none.</summary>
		public CharacterAttribute this[string attributeName] => Find(x => x.name == attributeName);
	}
}
