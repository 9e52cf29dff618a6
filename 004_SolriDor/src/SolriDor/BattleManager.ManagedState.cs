/*
 * Keeps the shared battle state for the partial BattleManager: both teams in a dictionary keyed by
 * team enum, the actor now acting, and collections of zones, actors, buffs and offend actions. Two
 * computed properties read the teams' actor lists on every access to report whether an action or
 * formation phase is running.
 */
using System.Collections.Generic;
using GameData;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using TMPro;
using UnityEngine.UI;
using Pathfinding;
using DG.Tweening;
using UnityEngine.AddressableAssets;

using SolriDor.StateMachine;
using ZLinq;

namespace SolriDor
{
    public partial class BattleManager : MonoSingleton<BattleManager>
    {
 public static List<GameObject> cachedActorGoNeedDestroy  { get; private set; }= new();

 /// <summary>
 /// Joins both teams' actors and is true only when none is in DoAction or DoingFormationPhase; with
 /// both teams empty it is true.
 /// </summary>
 public bool actorNotHaveImportantAction => !(battleTeam1Actor.Concat(battleTeam2Actor)
                                         .AsValueEnumerable().Any(x => x.curDoingAction.DoingActionState is DoingActionState.DoAction or DoingActionState.DoingFormationPhase));
 /// <summary>
 /// &amp;&amp; binds before ||, so any Team2 entry makes this true; a Team1 entry counts only below
 /// 20 actors, e.g. 19 actors true, 20 false.
 /// </summary>
 public bool HasFormationPhase => BattleTeamDic.Any(t => t.Value.battleTeamEnum==BattleTeamEnum.Team1&&t.Value.BattleActors.Count<20||t.Value.battleTeamEnum==BattleTeamEnum.Team2);
        /// <summary>
        /// Both keys are filled up front because the team actor properties index it directly and
        /// throw KeyNotFoundException if a key is missing.
        /// </summary>
        public Dictionary<BattleTeamEnum, BattleTeam> BattleTeamDic { get; set; } = new()
        {
            { BattleTeamEnum.Team1, new BattleTeam(BattleTeamEnum.Team1) },
            { BattleTeamEnum.Team2, new BattleTeam(BattleTeamEnum.Team2) },
        };

        // The actors of each team, which actorNotHaveImportantAction walks.
        private Il2CppSystem.Collections.Generic.List<BattleActor> battleTeam1Actor => BattleTeamDic[BattleTeamEnum.Team1].BattleActors;
        private Il2CppSystem.Collections.Generic.List<BattleActor> battleTeam2Actor => BattleTeamDic[BattleTeamEnum.Team2].BattleActors;


        /// <summary>
        /// field: applies SerializeField to the hidden backing field, so Unity serializes it while
        /// the setter stays private.
        /// </summary>
        [field: SerializeField]
        public BattleActor ActorInAction { get; private set; }

        [field: SerializeField]
        public ActiveActorStateMachineData ActiveActorStateMachineData { get; private set; }


        public List<GameCharacterInstance> defaultCharacterInPredefinedBattle { get; private set; } = new List<GameCharacterInstance>();
        public HashSet<Vector3Int> instantBattleZone { get; private set; } = new HashSet<Vector3Int>();
        public static HashSet<FactionData> instantBattleOffendedFaction { get; private set; } = new HashSet<FactionData>();

        public HashSet<Vector3Int> newAlertZoneThisTurn { get; private set; } = new HashSet<Vector3Int>();

        public HashSet<BattleActor> newInBattleActorThisTurn { get; private set; } = new HashSet<BattleActor>();
        public HashSet<BattleActor> battleActorsDamagedByAllie { get; private set; } = new HashSet<BattleActor>();
        public HashSet<BattleActor> battleActorsDamagedAfterThisAction { get; private set; } = new HashSet<BattleActor>();
        /// <summary>
        /// Maps each actor to its own set of buffs, so a repeated buff is stored once per actor.
        /// </summary>
        public Dictionary<BattleActor, HashSet<BuffData>> battleActorBuffAfterCurAction { get; private set; } = new();
        public Dictionary<string, BattleOffendAction> newOffendActionThisTurn { get; private set; } = new Dictionary<string, BattleOffendAction>();
        public HashSet<BattleActor> newJoinEnemyOrAllieActorThisTurn { get; private set; } = new HashSet<BattleActor>();
    }
}
