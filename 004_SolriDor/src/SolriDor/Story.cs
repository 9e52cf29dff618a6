using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>A saved story's record: the eventTags it holds as recorded.</summary>
	public class Story
	{
		public HashSet<string> holder = new HashSet<string>();
	}
}
