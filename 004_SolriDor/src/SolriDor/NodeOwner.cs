namespace SolriDor
{
	/// <summary>Whose story a node runs in (ResultBaseNode.GetOwner): the character the node changes.</summary>
	public class NodeOwner
	{
		public GameCharacterInstance character;
	}
}
