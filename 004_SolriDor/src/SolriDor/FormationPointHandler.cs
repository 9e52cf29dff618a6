namespace SolriDor
{
	public class FormationPointHandler
	{
		public enum PointType { Formation }
	}
}
