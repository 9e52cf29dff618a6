namespace SolriDor
{
	/// <summary>
	/// A time-limited story recorded by StoryManager.RecordTimeLimitGraph: the story's name, its
	/// deadline (or start) time string, how many limits its graph has, and whether time counts down.
	/// </summary>
	public class TimeLimitGraph
	{
		public string graph;
		public string time;
		public int limitCount;
		public bool needConsumeTime;

		public TimeLimitGraph(string graph, string time, int limitCount, bool needConsumeTime)
		{
			this.graph = graph;
			this.time = time;
			this.limitCount = limitCount;
			this.needConsumeTime = needConsumeTime;
		}
	}
}
