namespace SolriDor.StateMachine
{
	public partial class TeamPropertyCondition
	{
		/// <summary>
		/// Compares <paramref name="value"/> with Num by compareType; a compare type other than the
		/// three known ones never passes.
		/// </summary>
		public bool CompareValue(int value)
		{
			switch (compareType)
			{
				case CompareType.GreaterThan:
					return value > Num;
				case CompareType.LessThan:
					return value < Num;
				case CompareType.EqualTo:
					return value == Num;
				default:
					return false;
			}
		}
	}
}
