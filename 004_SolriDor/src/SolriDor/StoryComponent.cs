using UnityEngine;

namespace SolriDor
{
	// The story an interactive entity is running: the node it is on, known by its guid.
	public class StoryComponent : MonoBehaviour
	{
		public StoryNode CurrentStoryNode = new StoryNode();

		public class StoryNode
		{
			public string Guid;
		}
	}
}
