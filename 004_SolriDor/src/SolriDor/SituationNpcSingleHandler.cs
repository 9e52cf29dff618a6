namespace SolriDor
{
	public class SituationNpcSingleHandler
	{
		public enum NpcSingleType { TransportMoveToPoint }
	}
}
