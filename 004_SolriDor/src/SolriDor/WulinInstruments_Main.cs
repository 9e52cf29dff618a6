using UnityEngine;

namespace SolriDor
{
	// The instruments the test scaffolding (TestPredefinedBattle, BgColorTest) reaches: a battle
	// system that starts predefined battles through GameManager, and the background UI's renderer.
	public class WulinInstruments_Main
	{
		private static WulinInstruments_Main instance;

		public readonly BattleSystemInstrument BattleSystem = new BattleSystemInstrument();

		public readonly BgUISystemInstrument BgUISystem = new BgUISystemInstrument();

		public static WulinInstruments_Main GetInstance()
		{
			return instance ??= new WulinInstruments_Main();
		}

		public class BattleSystemInstrument
		{
			public void SetupPredefinedBattle(string battleName)
			{
				GameManager.Instance.StartPredefinedBattle(battleName);
			}
		}

		public class BgUISystemInstrument
		{
			public SpriteRenderer SpriteRenderer;
		}
	}
}
