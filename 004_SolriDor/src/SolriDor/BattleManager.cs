using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
    public partial class BattleManager : MonoSingleton<BattleManager>
    {
        public static bool IsTestBattle { get; }

        public static bool playerIsRetreated { get; private set; }

        public static unsafe int[] playerRetreatingData { get; private set; }

        public static TileDirection playerRetreatingDir { get; private set; }
        public static BattleFinishResult battleFinishResult { get; private set;}

        public static unsafe BattleMode curBattleMode { get; private set; }

        public static unsafe bool isStoryBattle { get; private set; }

        public static unsafe string specialBattleBgm { get; private set; }

#if REPEATED_ELSEWHERE // built copy: the native wrappers and fields of BattleManager.ManagedState.cs, BattleManager.Methods.cs, BattleManager.Fields.Setup.cs and BattleManager.Fields.TurnState.cs
        public static unsafe List<GameObject> cachedActorGoNeedDestroy { get; private set; }

        public bool actorNotHaveImportantAction { get; private set; }

        public unsafe Dictionary<int, BattleActor> battlePreparePos;

        public Il2CppStateMachine battleStageSM;

        public bool isSmDebugOn;

        public bool isBattleFinished;

        public BattleFieldData battleFieldDataScriptObject;
        public Dictionary<int, List<Vector3Int>> battleRetreatPoses;
        public Dictionary<int, DirectionEnum>? battlePreparePosDirDict;

        public List<GameCharacterInstance> charactersInPrepare;


        public unsafe List<BattleActor> deadActors;

        public unsafe List<BattleActor> escapedActors;

        /// <summary>
        /// Initialized here so condition checks can iterate it before any conditions are added; an
        /// empty list means no victory condition is registered.
        /// </summary>
        public List<VictroyCondition> victroyConditions = new List<VictroyCondition>();

        /// <summary>
        /// Initialized for the same reason; empty means no defeat condition is registered.
        /// </summary>
        public List<LoseCondition> loseConditions = new List<LoseCondition>();

        /// <summary>
        /// Several custom victory conditions may be held, but only one custom defeat condition.
        /// </summary>
        public List<CustomVictroyCondition> customVictroyConditions = new List<CustomVictroyCondition>();
        public CustomLoseCondition customLoseCondition;
        public bool customWinLoseConditionMatched;



        public Vector3Int battleMapId;

        public bool isNoPlayer;

        public unsafe List<BattleActor> battleActorsOnField;

        public unsafe List<BattleActor> playerTeamCharacters;
        public unsafe List<GameCharacterInstance> defaultCharacterInPredefinedBattle { get; private set; }
        public unsafe HashSet<Vector3Int> instantBattleZone { get; private set; }

        public HashSet<Vector3Int> instantBattleRetreatPoses;
        /// <summary>
        /// Static, unlike the zone and retreat sets beside it, so it persists when the manager
        /// instance is replaced.
        /// </summary>
        public static unsafe HashSet<FactionData> instantBattleOffendedFaction { get; private set; }

        public unsafe HashSet<Vector3Int> newAlertZoneThisTurn { get; private set; }

        public unsafe HashSet<BattleActor> newInBattleActorThisTurn { get; private set; }
        public unsafe HashSet<BattleActor> battleActorsDamagedByAllie { get; private set; }

        public unsafe HashSet<BattleActor> battleActorsDamagedAfterThisAction { get; private set; }

        /// <summary>
        /// Keyed per actor; each actor maps to its own set of buffs, so a buff applied twice to one
        /// actor is held once.
        /// </summary>
        public unsafe Dictionary<BattleActor, HashSet<BuffData>> battleActorBuffAfterCurAction { get; private set; }
        /// <summary>
        /// Keyed by string, so a second offence under the same key within a turn takes the single
        /// slot of the first.
        /// </summary>
        public unsafe Dictionary<string, BattleOffendAction> newOffendActionThisTurn { get; private set; }
        public unsafe HashSet<BattleActor> newJoinEnemyOrAllieActorThisTurn { get; private set; }
        public unsafe HashSet<BattleActor> newOffendChangeActorThisTurn { get; private set; }
        /// <summary>
        /// Static, so this list outlives any single battle instance and is read across battles
        /// rather than reset with the manager.
        /// </summary>
        public static unsafe List<GameCharacterInstance> offendedCharacterBeforeBattle { get; private set; }
        public static unsafe List<FactionInstance> offendedFactionBeforeBattle { get; private set; }
        public List<BattleActor> duelTarget;

        public unsafe Dictionary<BattleActor, HashSet<BattleActor>> battleAuraDict;
        public bool isBattleAuraDirty;

        public Dictionary<BattleActor, BattleActorAI> battleActorAiDict;

        /// <summary>
        /// The static field is declared with new, so it hides the inherited singleton member; code
        /// that reads the base member may see a different reference.
        /// </summary>
        public static new BattleManager instance;
        public BattleActor selectedActor;

        private ActiveActorStateMachineData activeActorStateMachineData;

        public Dictionary<BattleTeamEnum, BattleTeam> battleTeamDict;
        public static unsafe float timeTickTotal { get; private set; }

        public static unsafe float relativePlayerAction { get; private set; }

        public List<float> actionRecSpeedModify;
        public Dictionary<GameCharacterInstance, BattleActor> m_CachedCharacterToActorDict;
#endif
    }
}
