namespace SolriDor
{
	public enum EquipBranchType
	{
		None,
		Berserk
	}
}
