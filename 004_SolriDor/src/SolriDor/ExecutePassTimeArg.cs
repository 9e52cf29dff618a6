using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// The argument of EventNames.PassTimeByMinute/PassTimeByHour: the steps of one time skip, each
	/// with the minutes it still runs (executePassTime) and the minutes of the day already passed
	/// (totalPassTime). A listener may shorten a step.
	/// </summary>
	public class ExecutePassTimeArg : List<ExecutePassTimeArg.Step>
	{
		public class Step
		{
			public int executePassTime;
			public int totalPassTime;
		}
	}
}
