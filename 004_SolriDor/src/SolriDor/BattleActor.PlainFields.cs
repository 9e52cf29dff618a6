using System;
using System.Collections.Generic;

namespace SolriDor
{
	public partial class BattleActor
	{
#if REPEATED_ELSEWHERE // built copy: [Serializable] on BattleActorProp in BattleActor.BattleActorProp.cs
		[Serializable]
#endif
		public partial class BattleActorProp
		{
			public bool isInBattle;

			public int curTolerance;

			public bool isTemporyBetrayed;

			/// <summary>
			/// The static MIN_ACTION and MAX_ACTION are shared by every fighter rather than set per
			/// instance.
			/// </summary>
			public static int MIN_ACTION;

			public static int MAX_ACTION;

			public float action;

			public Dictionary<BattleActorPropTypes, int> battleProps;

			public Dictionary<string, decimal> tempBattlePropDict;

			public BattleActorCreateInfo cachedInfo;

			/// <summary>
			/// Each entry records a single stat change for one key, holding the value before and
			/// after it.
			/// </summary>
			public List<BattleActorPropModify> m_PropModifyHistroy;
		}

		/// <summary>
		/// Has only public fields and a parameterless constructor, so entries are filled in field
		/// by field after creation.
		/// </summary>
		public class BattleActorPropModify
		{
			public BattleActorPropTypes key;

			public int oldVal;

			public int newVal;

			public int changed;

			public BattleActorPropModify()
			{
			}
		}

		public partial class BattleActorBonusActionData
		{
			public BattleActorPropTypes source;

			public bool couldMove;

			public bool couldUseAction;
		}
	}
}
