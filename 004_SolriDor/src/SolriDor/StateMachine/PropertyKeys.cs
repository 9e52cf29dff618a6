namespace SolriDor.StateMachine
{
	/// <summary>The attribute names a story node offers (ChangePropertyNode.GetPropertyType): the player's, then an enemy's.</summary>
	public static class PropertyKeys
	{
		public static readonly string[] PlayerKey = { "生命值", "最大生命值", "能量值", "最大能量值" };

		public static readonly string[] EnemyKey = { "生命值", "最大生命值" };
	}
}
