using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Tilemaps;
using TMPro;
using DG.Tweening.Core;

namespace SolriDor
{
	public partial class BattleView : SerializedMonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object; no native construction happens here, so the pointer
		/// must already refer to a live object of this type.
		/// </summary>
#if REPEATED_ELSEWHERE // built copy: BattleView(IntPtr) in BattleView.MethodsAndTypeInit.cs, beside its static constructor
		public BattleView(IntPtr ptr) : base(ptr)
		{
		}
#endif

		/// <summary>
		/// Each read asks the native runtime again and builds a fresh wrapper, so two reads give
		/// distinct wrapper objects for the same native instance; compare by pointer, not by
		/// reference.
		/// </summary>
		public static unsafe BattleView Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726332, XrefRangeEnd = 726334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Static native members are invoked with a zero instance pointer and no argument
				// array; the exception slot is filled by the runtime if the managed code threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_get_Instance_Public_Static_BattleView_0, IntPtr.Zero, null, ref zero);
				// Must run before the result is used: if the native call threw, the returned
				// pointer is meaningless and the exception is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer means the scene has no instance yet or it was destroyed, so
				// callers get null instead of a wrapper around nothing.
				return (intPtr == IntPtr.Zero) ? null : new BattleView(intPtr);
			}
		}

		public unsafe bool IsPerforming
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 726335, RefRangeEnd = 726337, XrefRangeStart = 726334, XrefRangeEnd = 726335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native pointer, so a destroyed or never-bound view
				// fails before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_get_IsPerforming_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native getter returns a boxed bool, so the value is read by unboxing rather
				// than from the pointer itself; a null return here would fault, since unlike the
				// reference-typed getters there is no zero check.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads and writes go through the native accessor methods rather than the backing field,
		/// so any logic those accessors hold still applies.
		/// </summary>
		public unsafe BattleActor performingActor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_get_performingActor_Public_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new BattleActor(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Native invoke takes an array of argument pointers; one stack slot holds the
				// single reference argument and lives only for this call.
				IntPtr* ptrValueToIl2CppObject = stackalloc IntPtr[1];
				*ptrValueToIl2CppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is private on the native side, yet the method pointer still lets it
				// be called from here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_set_performingActor_Private_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValueToIl2CppObject, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Static, like Instance, so it can be read without holding the view; it still returns null
		/// when the native side has no root.
		/// </summary>
		public static unsafe Transform BattleActorRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726337, XrefRangeEnd = 726339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_get_BattleActorRoot_Public_Static_Transform_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
		}

		public static unsafe Transform BattleEffectRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726339, XrefRangeEnd = 726341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_get_BattleEffectRoot_Public_Static_Transform_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
		}

		/// <summary>
		/// Unity lifecycle hook; calling it by hand runs the native setup a second time on the same
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726341, XrefRangeEnd = 726413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Called every frame by Unity, so any managed work added here runs per frame on top of the
		/// native update.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726413, XrefRangeEnd = 726438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 726457, RefRangeEnd = 726459, XrefRangeStart = 726438, XrefRangeEnd = 726457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void CreateFormationTileMarks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_CreateFormationTileMarks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Clears every kind of tile mark, a superset of the move and skill variants below; those
		/// two leave the other marks in place.
		/// </summary>
		[CachedScanResults(RefRangeStart = 726723, RefRangeEnd = 726732, XrefRangeStart = 726720, XrefRangeEnd = 726723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe void ClearAllTileMarks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_ClearAllTileMarks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 726740, RefRangeEnd = 726742, XrefRangeStart = 726732, XrefRangeEnd = 726740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ClearMoveTileMarks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_ClearMoveTileMarks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 726754, RefRangeEnd = 726767, XrefRangeStart = 726742, XrefRangeEnd = 726754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		public unsafe void ClearBattleSkillTileMarks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_ClearBattleSkillTileMarks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Event handlers take the game's untyped parameter array; the element types and count are
		/// set by whoever raises the event, and nothing is checked here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726866, XrefRangeEnd = 726872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnBattleActiveActorReady(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same single-argument pattern as the setter: the parameter array is passed as one
			// object reference, and a null array is sent as a zero pointer.
			IntPtr* ptrValueToIl2CppObject = stackalloc IntPtr[1];
			*ptrValueToIl2CppObject = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_OnBattleActiveActorReady_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptrValueToIl2CppObject), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726872, XrefRangeEnd = 726873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnBattleStart(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptrValueToIl2CppObject = stackalloc IntPtr[1];
			*ptrValueToIl2CppObject = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptrValueToIl2CppObject), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726873, XrefRangeEnd = 727070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnBattleFieldEventSingle(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptrValueToIl2CppObject = stackalloc IntPtr[1];
			*ptrValueToIl2CppObject = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_OnBattleFieldEventSingle_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptrValueToIl2CppObject), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns a native enumerator meant to be driven as a coroutine by the native side; a zero
		/// result becomes null, so callers must check before iterating.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727118, XrefRangeEnd = 727122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator CheckPerformComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_CheckPerformComplete_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// The move event is passed through unchanged; the matching completion call below takes the
		/// same event object, so both should receive the one instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727122, XrefRangeEnd = 727143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnActorMove(ActorMoveBattleFieldEvent actorMoveBattleFieldEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptrValueToIl2CppObject = stackalloc IntPtr[1];
			*ptrValueToIl2CppObject = IL2CPP.Il2CppObjectBaseToPtr(actorMoveBattleFieldEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_OnActorMove_Private_Void_ActorMoveBattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptrValueToIl2CppObject), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invoked once the move finishes; calling it without a preceding OnActorMove for the same
		/// event leaves the native movement state out of step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 727274, RefRangeEnd = 727275, XrefRangeStart = 727271, XrefRangeEnd = 727274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void OnActorMoveComplete(ActorMoveBattleFieldEvent actorMoveBattleFieldEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptrValueToIl2CppObject = stackalloc IntPtr[1];
			*ptrValueToIl2CppObject = IL2CPP.Il2CppObjectBaseToPtr(actorMoveBattleFieldEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView.NativeMethodInfoPtr_OnActorMoveComplete_Private_Void_ActorMoveBattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptrValueToIl2CppObject), ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field and method handles are resolved once when the type is registered; a zero handle
		/// means that lookup failed, and any call through it fails at runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CONST_MARK_TIME_OFFSET;

		private static readonly IntPtr NativeFieldInfoPtr_CONST_ROLE_MOVE_SPEED;

		private static readonly IntPtr NativeFieldInfoPtr__performingActor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_outerForceColor;

		private static readonly IntPtr NativeFieldInfoPtr_interForceColorDict;

		private static readonly IntPtr NativeFieldInfoPtr_battleFinishTimeScaleCurve;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_battleActorRoot;

		private static readonly IntPtr NativeFieldInfoPtr_battleEffectRoot;

		private static readonly IntPtr NativeFieldInfoPtr_cachedBattleFieldEvent;

		private static readonly IntPtr NativeFieldInfoPtr_cachedKungfu;

		private static readonly IntPtr NativeFieldInfoPtr_cachedMouseTilePos;

		private static readonly IntPtr NativeFieldInfoPtr_m_PerformChecker;

		private static readonly IntPtr NativeFieldInfoPtr_performingEvents;

		private static readonly IntPtr NativeFieldInfoPtr_adpatorsOnTarget;

		private static readonly IntPtr NativeFieldInfoPtr_actionActiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_defenderDamageShowDelay;

		private static readonly IntPtr NativeFieldInfoPtr_lastHeadTextPosDic;

		private static readonly IntPtr NativeFieldInfoPtr_lastHeadTextTimeDic;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_BattleView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPerforming_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BattleActorRoot_Public_Static_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BattleEffectRoot_Public_Static_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_performingActor_Public_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_performingActor_Private_Void_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFormationTileMarks_Public_Void_0;

		/// <summary>
		/// Several handles here have no wrapper in this class; the listed handles are those the
		/// native type exposes, not only the ones called here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMoveTileMarks_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAttackAreaTiles_Public_Void_KungfuInstance_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAllTileMarks_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMoveTileMarks_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBattleSkillTileMarks_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateActorView_Public_ActorViewElemenetAdapator_GameCharacterInstance_Vector3Int_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBattleTextOnActor_Public_IEnumerator_BattleActor_Single_String_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstantKillTextOnActor_Public_IEnumerator_BattleActor_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBattleTextOnObject_Public_IEnumerator_ObjectViewElemenetAdapator_Single_String_Color_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBattleTextWithBgOnObject_Public_IEnumerator_ViewElemenetAdapator_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateKungfuName_Public_IEnumerator_ViewElemenetAdapator_String_Color_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpKungfuName_Public_IEnumerator_ViewElemenetAdapator_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_IEnumerator_String_Vector3Int_Action_Single_Boolean_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_DamageTextStylize_Public_String_Int32_BattleDamageReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleActiveActorReady_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleFieldEventSingle_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventInPerforming_Private_Void_BattleFieldEvent_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPerformComplete_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorMove_Private_Void_ActorMoveBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorMovePact_Private_Void_BattleActor_Vector3Int_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorMoveComplete_Private_Void_ActorMoveBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorAction_Private_IEnumerator_ActorActionBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorActionPlayEffect_Private_IEnumerator_ActorActionBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_BattleResultPerform_Private_IEnumerator_ActorActionBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceBattleResult_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorActionEffectDoAttack_Private_Void_ActorActionBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorDamage_Private_IEnumerator_ActorDamageBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnObjectsDamage_Private_IEnumerator_ObjectDamageBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSingleObjectDamage_Private_IEnumerator_DamagicalBuildingKit_Int32_ObjectViewElemenetAdapator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorPropModified_Private_IEnumerator_BattleActorPropModifiedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorDead_Private_IEnumerator_ActorDeadBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorRetreat_Private_IEnumerator_ActorRetreatBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorInBattleReact_Private_IEnumerator_ActorInBattleReactEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorDrawBack_Private_IEnumerator_ActorDrawBackFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSummonHelper_Private_IEnumerator_SummonHelperFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVisualEffect_Private_IEnumerator_EffectOnActorEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInternalKungfuEffect_Private_IEnumerator_InternalKungfuEffectEvent_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorBreakSeat_Private_IEnumerator_ActorBreakSeatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorPopFromSeat_Private_IEnumerator_ActorPopFromSeatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorCantPopFromSeat_Private_IEnumerator_ActorCantPopFromSeatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActorCheckAnimState_Private_IEnumerator_ActorCheckAnimStateEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGenericEvent_Private_IEnumerator_GenericActionBattleFieldEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowBattleZone_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideBattleZone_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowActorPropModify_Public_IEnumerator_BattleActor_List_1_BattleActorPropModify_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowActorPropModify_Public_IEnumerator_BattleActor_Dictionary_2_BattleActorPropTypes_BattleActorPropModify_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAdapatorsOnTarget_Public_Void_HashSet_1_ViewElemenetAdapator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAdapatorsOnTarget_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDenfenderDamage_Private_Boolean_BattleDamageReason_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
