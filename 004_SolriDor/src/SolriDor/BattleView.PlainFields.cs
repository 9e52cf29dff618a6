/*
 * Holds a battle view's state as plain fields: static handles shared across all instances, caches
 * of the current event, kungfu and mouse tile, and per-actor float lookups.
 */
using System;
using UnityEngine;
using Sirenix.OdinInspector;
using Il2CppSystem.Collections.Generic;
using Color = UnityEngine.Color;

namespace SolriDor;

public partial class BattleView(IntPtr ptr) : SerializedMonoBehaviour(ptr)
{
	public static BattleView instance;

	public static Transform battleActorRoot;

	public static Transform battleEffectRoot;

	public BattleFieldEvent cachedBattleFieldEvent;

	public KungfuInstance cachedKungfu;

	public Vector3Int cachedMouseTilePos;

	public Coroutine m_PerformChecker;

	/// <summary>
	/// Being a set, it holds each event at most once.
	/// </summary>
	public HashSet<BattleFieldEvent> performingEvents;

	public HashSet<ViewElemenetAdapator> adpatorsOnTarget;

	public double actionActiveTime;

	public float defenderDamageShowDelay;

	/// <summary>
	/// Dictionary keys are unique, so each actor maps to a single float.
	/// </summary>
	public Dictionary<BattleActor, float> lastHeadTextPosDic;

	public Dictionary<BattleActor, float> lastHeadTextTimeDic;

	public BattleActor performingActor { get; set; }

	/// <summary>
	/// Static readonly, so it can be set only by a static initializer or static constructor.
	/// </summary>
	public static readonly float CONST_MARK_TIME_OFFSET;

	public static readonly float CONST_ROLE_MOVE_SPEED;

	public Color outerForceColor;

	public Dictionary<InterForceType, Color> interForceColorDict;

	public AnimationCurve battleFinishTimeScaleCurve;
}
