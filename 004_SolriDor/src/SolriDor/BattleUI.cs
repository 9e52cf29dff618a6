/*
 * Exposes a singleton UI class, derived from UiSingletonPrefab<BattleUI>, to managed code by
 * forwarding each method call to its native counterpart in the IL2CPP runtime. Static fields hold
 * native handles for the class's fields and methods. Each wrapper method passes the matching
 * method handle, this instance's native pointer and an argument array built on the stack to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and turns the
 * returned pointer into a bool, a wrapped IEnumerator or ETTask, or nothing. The wrappers keep no
 * state of their own: all state lives in the native object, so the rules for call order are those
 * of the native methods.
 */
using System;
using ET;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

public partial class BattleUI : UiSingletonPrefab<BattleUI>
{
	/// <summary>
	/// Holds the native handle for the playerIcon field. Each NativeFieldInfoPtr_ field below names
	/// one native field the same way. They are static and readonly, so one handle serves every
	/// instance and cannot be swapped after type initialization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerIcon;

	private static readonly nint NativeFieldInfoPtr_enemyIcon;

	private static readonly nint NativeFieldInfoPtr_actionActorAnchor;

	private static readonly nint NativeFieldInfoPtr_minAnchor;

	private static readonly nint NativeFieldInfoPtr_maxAnchor;

	private static readonly nint NativeFieldInfoPtr_iconDic;

	private static readonly nint NativeFieldInfoPtr_actorInfoGroup;

	private static readonly nint NativeFieldInfoPtr_hpBar;

	private static readonly nint NativeFieldInfoPtr_epBar;

	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_hpText;

	private static readonly nint NativeFieldInfoPtr_epText;

	private static readonly nint NativeFieldInfoPtr_cachedInfoActor;

	private static readonly nint NativeFieldInfoPtr_m_cachedInfoTime;

	private static readonly nint NativeFieldInfoPtr_actionGroup;

	private static readonly nint NativeFieldInfoPtr_finishAttackAnimation;

	private static readonly nint NativeFieldInfoPtr_winBanner;

	private static readonly nint NativeFieldInfoPtr_loseBanner;

	private static readonly nint NativeFieldInfoPtr_retreatBanner;

	private static readonly nint NativeFieldInfoPtr_speedText;

	private static readonly nint NativeFieldInfoPtr_joinConditionText;

	private static readonly nint NativeFieldInfoPtr_winConditionText;

	private static readonly nint NativeFieldInfoPtr_failConditionText;

	private static readonly nint NativeFieldInfoPtr_characterGroup;

	private static readonly nint NativeFieldInfoPtr_joinConditionGroup;

	private static readonly nint NativeFieldInfoPtr_winConditionGroup;

	private static readonly nint NativeFieldInfoPtr_failConditionGroup;

	private static readonly nint NativeFieldInfoPtr_actionBarGroup;

	private static readonly nint NativeFieldInfoPtr_exitGameButton;

	private static readonly nint NativeFieldInfoPtr_startGameButtonGroup;

	private static readonly nint NativeFieldInfoPtr_battleControlGroup;

	private static readonly nint NativeFieldInfoPtr_actorSelectBgCanvasGroupHelper;

	private static readonly nint NativeFieldInfoPtr_characterInfoPanelPrefab;

	private static readonly nint NativeFieldInfoPtr_startGameButton;

	private static readonly nint NativeFieldInfoPtr_spAttackPanel;

	private static readonly nint NativeFieldInfoPtr_battleButtonsGroup;

	private static readonly nint NativeFieldInfoPtr_battleButtonPrefab;

	private static readonly nint NativeFieldInfoPtr_battleZoneButton;

	private static readonly nint NativeFieldInfoPtr_kungFuButtonPrefab;

	private static readonly nint NativeFieldInfoPtr_spActionsButton;

	private static readonly nint NativeFieldInfoPtr_createdButtons;

	private static readonly nint NativeFieldInfoPtr_moveOnlyTip;

	private static readonly nint NativeFieldInfoPtr_autoOnButton;

	private static readonly nint NativeFieldInfoPtr_autoOffButton;

	private static readonly nint NativeFieldInfoPtr_autoInfoText;

	private static readonly nint NativeFieldInfoPtr_cachedBanner;

	private static readonly nint NativeFieldInfoPtr_m_bannerDisplayFinished;

	private static readonly nint NativeFieldInfoPtr_m_IsTimeScaleDoubled;

	private static readonly nint NativeFieldInfoPtr_m_IsAutoBattle;

	private static readonly nint NativeFieldInfoPtr_ActorSelectNode;

	private static readonly nint NativeFieldInfoPtr_internalKungfuButtonsRoot;

	private static readonly nint NativeFieldInfoPtr_shortcutItemsRoot;

	private static readonly nint NativeFieldInfoPtr_shortcutAndIKFunctionParent;

	private static readonly nint NativeFieldInfoPtr_UpDownAnimNodeGameObject;

	private static readonly nint NativeFieldInfoPtr_IkButtonsRootAnimDuration;

	private static readonly nint NativeFieldInfoPtr_teamRoleInfoGroup;

	private static readonly nint NativeFieldInfoPtr_BeforeBattleGameObject;

	private static readonly nint NativeFieldInfoPtr_ShowCardsButton;

	private static readonly nint NativeFieldInfoPtr_HideCardsButton;

	private static readonly nint NativeFieldInfoPtr_ShowCardsRedDotGameObject;

	private static readonly nint NativeFieldInfoPtr_DragRoleTipGameObject;

	private static readonly nint NativeFieldInfoPtr_CompetitionRootGameObject;

	private static readonly nint NativeFieldInfoPtr_CompetitionRoundText;

	private static readonly nint NativeFieldInfoPtr_CompetitionPlayerNameText;

	private static readonly nint NativeFieldInfoPtr_CompetitionEnemyNameText;

	private static readonly nint NativeFieldInfoPtr_CompetitionPlayerPortraitImage;

	private static readonly nint NativeFieldInfoPtr_CompetitionEnemyPortraitImage;

	private static readonly nint NativeFieldInfoPtr_CompetitionFullScreenButton;

	private static readonly nint NativeFieldInfoPtr_CompetitionContinueTipGameObject;

	private static readonly nint NativeFieldInfoPtr_ourActors;

	private static readonly nint NativeFieldInfoPtr_CanStart;

	private static readonly nint NativeFieldInfoPtr_ShowingCards;

	/// <summary>
	/// From here on the handles name native methods. The suffix spells out visibility, return type
	/// and parameter types, so the two RefreshTeamMemberHp handles, one taking a BattleActor and
	/// one an Int32, stay distinct overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NeedShowCardsRedDot_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisplayActorInfo_Public_Void_BattleActor_0;

	private static readonly nint NativeMethodInfoPtr_OnSpeedButtonClickHandler_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAutoButtonClickHandler_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchSpeed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchAutoBattle_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBattleZoneEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BattleResultBanner_Public_Void_BattleFinishResult_0;

	private static readonly nint NativeMethodInfoPtr_FinishAttackPerform_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_BattleResultPerform_Public_IEnumerator_BattleFinishResult_0;

	private static readonly nint NativeMethodInfoPtr_InternalClickBanner_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnBannerClicked_Public_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnBannerPlayOver_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateFormationCharacterInfoPanel_Public_Void_GameCharacterInstance_0;

	private static readonly nint NativeMethodInfoPtr_CreateSpAttackPanel_Public_Void_BattleActor_KungfuInstance_0;

	private static readonly nint NativeMethodInfoPtr_CreateActionButton_Public_Void_BattleActor_KungfuInstance_Action_HotKeyType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateSpActionButton_Public_Void_BattleActorActionType_Action_HotKeyType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowShortcutAndIKFunctionButtons_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshShortcuts_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimOnCreateSpActionButtonsComplete_Public_ETTask_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllButtons_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleStartButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleExitButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetExitButtonInteractable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetShowRoleGroup_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IEClose_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_IEInitCompetitionUI_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IEBattleStart_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerFormationChangedInPredefinedBattle_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleActorChangeTeam_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_CreateBattleFieldSelectButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTeamInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTeamMemberHp_Public_Void_BattleActor_Single_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTeamMemberHp_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTeamMemberAlive_Public_Void_BattleActor_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowBottomButtons_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnBuffChanged_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, as the _ctor_Public_Void_0 suffix spells
	/// out.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__72_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__72_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__BattleResultPerform_b__83_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__OnBannerPlayOver_b__86_0_Private_Boolean_0;

	/// <summary>
	/// CallerCount and CachedScanResults only carry metadata about the native method and change
	/// nothing at run time. The body is the invoke pattern that every wrapper below repeats with
	/// small changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808643L, XrefRangeEnd = 808855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws a managed exception when this wrapper has no native object, so the runtime is
		// never handed a null instance. The returned pointer is dropped because the same call is
		// repeated as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into exc. It stays zero when the native
		// method returns normally.
		IntPtr exc = default(IntPtr);
		// Start has no parameters, so the argument array is null. The returned pointer is never
		// read because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception. Without this step a failure inside the
		// native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool from the native method. The runtime hands value-type results back boxed, so
	/// the result must be unboxed before it can be read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 808895L, RefRangeEnd = 808897L, XrefRangeStart = 808855L, XrefRangeEnd = 808895L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NeedShowCardsRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedShowCardsRedDot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a bool.
		// This line runs only after the exception check has passed, so intPtr comes from a normal
		// return.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same parameterless void pattern as Start. Each call crosses into the runtime, so the cost is
	/// paid every time it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808897L, XrefRangeEnd = 809015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one reference-type argument. Its native pointer goes into a one-slot array that the
	/// runtime reads as the parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809015L, XrefRangeEnd = 809017L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayActorInfo(BattleActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc keeps the argument array on the stack. It is valid only during this call,
		// which is enough because il2cpp_runtime_invoke reads the arguments before returning.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayActorInfo_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards straight to the native handler with no arguments. Any effect on speed or UI state
	/// happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809017L, XrefRangeEnd = 809032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpeedButtonClickHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpeedButtonClickHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder like OnSpeedButtonClickHandler. Its only result is whether the
	/// native call throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809032L, XrefRangeEnd = 809046L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAutoButtonClickHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutoButtonClickHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void, parameterless forwarder. CallerCount(2) is metadata only; the wrapper does the same
	/// whether or not those callers exist.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809062L, RefRangeEnd = 809064L, XrefRangeStart = 809046L, XrefRangeEnd = 809062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool through the same box-and-unbox path as NeedShowCardsRedDot. The
	/// value is read only after the exception check, so a failed call throws instead of returning a
	/// misread bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 809104L, RefRangeEnd = 809107L, XrefRangeStart = 809064L, XrefRangeEnd = 809104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SwitchAutoBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchAutoBattle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed value as a bool. For example, a native result of true comes back
		// through the boxed object and is returned as true here.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The return type is Il2CppSystem.Collections.IEnumerator, brought in by the using directive,
	/// not System.Collections.IEnumerator. Code that expects the managed interface cannot take the
	/// result directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809126L, XrefRangeEnd = 809130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FinishAttackPerform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishAttackPerform_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null rather than to a wrapper around a null pointer. Callers must
		// check for null before stepping or starting the enumerator.
		return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
	}

	/// <summary>
	/// The native handle is marked Private, yet this wrapper is public, so managed code can reach a
	/// method the native class keeps private. Its result is converted the same way as
	/// FinishAttackPerform's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809138L, RefRangeEnd = 809139L, XrefRangeStart = 809134L, XrefRangeEnd = 809138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InternalClickBanner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalClickBanner_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The null check matches FinishAttackPerform: only a non-zero pointer is wrapped in a new
		// IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
	}

	/// <summary>
	/// Parameterless void forwarder. The native method carries all of its behaviour; this wrapper
	/// adds only the null-instance check and the exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809148L, XrefRangeEnd = 809163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBannerPlayOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBannerPlayOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument forwarder. The instance pointer is converted with the null-accepting call, so a
	/// null GameCharacterInstance is not rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809163L, XrefRangeEnd = 809177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFormationCharacterInfoPanel(GameCharacterInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot is enough because the native method takes exactly one parameter. The slot
		// count must match the native signature.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFormationCharacterInfoPanel_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument forwarder. The array slots follow the native parameter order, first the battle
	/// actor and then the kungfu instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809189L, RefRangeEnd = 809190L, XrefRangeStart = 809177L, XrefRangeEnd = 809189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSpAttackPanel(BattleActor battleActor, KungfuInstance kungfuInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array size equals the native parameter count. A smaller array would leave the
		// runtime reading past it.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActor);
		// The second slot takes kungfuInstance. Swapping the two assignments would hand each
		// pointer to the wrong native parameter.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpAttackPanel_Public_Void_BattleActor_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder. Any shortcut refresh happens inside the native method in one
	/// call, with no managed state updated here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809359L, RefRangeEnd = 809361L, XrefRangeStart = 809279L, XrefRangeEnd = 809359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShortcuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShortcuts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native task object wrapped as an ET ETTask. How it completes or is awaited is
	/// governed by ETTask and the native method, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809361L, XrefRangeEnd = 809365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ETTask PlayAnimOnCreateSpActionButtonsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimOnCreateSpActionButtonsComplete_Public_ETTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Awaiting the result without a null check would fail when
		// the native method returns no task.
		return (intPtr == IntPtr.Zero) ? null : new ETTask(intPtr);
	}

	/// <summary>
	/// Parameterless void forwarder. Any buttons it removes are native objects, so no managed list
	/// needs clearing alongside it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809379L, RefRangeEnd = 809380L, XrefRangeStart = 809365L, XrefRangeEnd = 809379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder for the native start handler. Checks that the native method makes,
	/// such as whether starting is allowed, run on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809380L, XrefRangeEnd = 809395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStartButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleStartButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder for the native exit handler. Like every wrapper here, it rethrows a
	/// native exception before returning, so a failed call never returns normally.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809395L, XrefRangeEnd = 809423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleExitButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleExitButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
