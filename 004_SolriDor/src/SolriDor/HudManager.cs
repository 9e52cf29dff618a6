using System.Collections.Generic;
using SolriDor.StateMachine;

namespace SolriDor
{
	// The HUD stages, by the guid of the story node they were inited for; each keeps its interactive
	// options by presentation kind.
	public class HudManager
	{
		private static HudManager instance;

		public static HudManager Instance => instance ??= new HudManager();

		public Dictionary<string, Stage> stages = new Dictionary<string, Stage>();

		public Stage TryFetchStageInited(string guid)
		{
			return guid != null && stages.TryGetValue(guid, out Stage stage) ? stage : null;
		}

		public class Stage
		{
			public Dictionary<GameDataDefinitions.presentation, List<InteractiveOptionContainer>> instances = new Dictionary<GameDataDefinitions.presentation, List<InteractiveOptionContainer>>();

			// The options of the given kinds, in the order of the kinds asked.
			public List<InteractiveOptionContainer> FetchSomeFromStageInstances(GameDataDefinitions.presentation[] kinds)
			{
				List<InteractiveOptionContainer> options = new List<InteractiveOptionContainer>();
				foreach (GameDataDefinitions.presentation kind in kinds)
				{
					if (instances.TryGetValue(kind, out List<InteractiveOptionContainer> some))
					{
						options.AddRange(some);
					}
				}
				return options;
			}
		}
	}
}
