/*
 * Exposes a native runtime singleton's roaming state to managed code through thin wrappers over
 * the IL2CPP runtime. Static nint fields hold native handles for the class's fields and methods.
 * Each property getter passes one method handle to il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and converts the returned pointer into a managed value. The six
 * static bool getters pass a zero instance pointer and unbox the result. The three instance
 * getters pass this object's native pointer and wrap the result in a new StateMachineGraph, or
 * return null when the native result is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SolriDor.StateMachine;
using XNode;
using Debug = UnityEngine.Debug;
using Transform = UnityEngine.Transform;

namespace SolriDor
{
    public partial class RoamingManager : MonoSingleton<RoamingManager>
    {
        /// <summary>
        /// Native field-info handles, one per field of the runtime class, each named after the
        /// field it identifies. A name ending in k__BackingField identifies the storage behind an
        /// auto-property, so this handle pairs with the IsRoamingMode property, while plain names
        /// such as PrepareToBattle or CurMapId identify ordinary fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsRoamingMode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsStealthMode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsTeleporting_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsSafeHarbour_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_PrepareToBattle;
        private static readonly nint NativeFieldInfoPtr_DebugNoSight;
        /// <summary>
        /// Backing-field handle for the player-visibility flag, which pairs with the static
        /// IsPlayerVisible getter further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsPlayerVisible_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_IsFromBattle;
        private static readonly nint NativeFieldInfoPtr_NeedTryAutoSave;
        private static readonly nint NativeFieldInfoPtr_CurMapId;
        private static readonly nint NativeFieldInfoPtr_interactiveSm;
        /// <summary>
        /// The player and pet backing fields pair with the get_player and get_pet method handles
        /// below. Their setter handles are marked Private, so only the getters are public on the
        /// native side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__player_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__pet_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentInteractiveTarget_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_instantInteractiveCharacter;
        private static readonly nint NativeFieldInfoPtr_currentCharacterFaceToPlayer;
        private static readonly nint NativeFieldInfoPtr_moveAnim;
        private static readonly nint NativeFieldInfoPtr_showMovingIndicatorOnTileCenter;
        /// <summary>
        /// Backing fields for the cached lists exposed by the CachedNpcsSightWithPlayer,
        /// CachedStorySelectionParas and CachedFactionLeaderFunctionsParas getter and setter
        /// handles below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CachedNpcsSightWithPlayer_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_cachedNpcsSightPos;
        private static readonly nint NativeFieldInfoPtr__CachedStorySelectionParas_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CachedFactionLeaderFunctionsParas_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_controlBlockTime;
        private static readonly nint NativeFieldInfoPtr_interactiveTargetSetTime;
        private static readonly nint NativeFieldInfoPtr_m_IsInStory;
        private static readonly nint NativeFieldInfoPtr_couldTeleportByStepOnNormalTile;
        private static readonly nint NativeFieldInfoPtr_cachedPlayerPosListForTeleportCheck;
        private static readonly nint NativeFieldInfoPtr_cachedTeleportTile;
        private static readonly nint NativeFieldInfoPtr_cachedTeleportData;
        private static readonly nint NativeFieldInfoPtr_objectViewElemenetAdapators;
        private static readonly nint NativeFieldInfoPtr_cachedPointerHoverAdapator;
        private static readonly nint NativeFieldInfoPtr_lastFramePointerHoverAdapator;
        private static readonly nint NativeFieldInfoPtr_m_CachedGoOnTouchBegan;
        private static readonly nint NativeFieldInfoPtr_m_CachedGoOnTouchBeganIsUi;
        private static readonly nint NativeFieldInfoPtr_m_CachedGoOnTouchBeganIsGround;
        private static readonly nint NativeFieldInfoPtr_m_pointerHoverAdapatorFrames;
        private static readonly nint NativeFieldInfoPtr_m_CachedIsRun;
        private static readonly nint NativeFieldInfoPtr_m_CachedRunPos;
        private static readonly nint NativeFieldInfoPtr_m_cachedPlayerPos;
        private static readonly nint NativeFieldInfoPtr_curRogueAction;
        private static readonly nint NativeFieldInfoPtr_curRogueActionTarget;
        private static readonly nint NativeFieldInfoPtr_rogueTargetActionActived;
        private static readonly nint NativeFieldInfoPtr_globalRoamingRogueCooldown;
        private static readonly nint NativeFieldInfoPtr_roamingRogueCooldown;
        private static readonly nint NativeFieldInfoPtr_petCreateCoroutine;
        private static readonly nint NativeFieldInfoPtr_aggressiveMask;
        private static readonly nint NativeFieldInfoPtr_autoSaveCoroutine;
        private static readonly nint NativeFieldInfoPtr_IsKeyMove;
        private static readonly nint NativeFieldInfoPtr_isKeyRunActive;
        private static readonly nint NativeFieldInfoPtr_lastPlayerRogueMumbeleTemplate;
        private static readonly nint NativeFieldInfoPtr_lastPlayerRogueMumbeleTarget;
        private static readonly nint NativeFieldInfoPtr_lastPlayerRogueMumbeleAction;
        /// <summary>
        /// Native method-info handles. Each name encodes the method name, its visibility, Static
        /// when there is no instance, the return type, the parameter types, and a trailing index.
        /// For example, get_IsRoamingMode_Public_Static_Boolean_0 is a public static getter that
        /// takes no parameters and returns a bool. That matches the static bool property that
        /// invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsRoamingMode_Public_Static_Boolean_0;
        /// <summary>
        /// The setter handles for the static flags all carry Private and Static, and a Boolean
        /// parameter after the Void return. Only the matching getters are exposed as properties.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_IsRoamingMode_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsStealthMode_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsStealthMode_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsTeleporting_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsTeleporting_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInStory_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInStory_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSafeHarbour_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsSafeHarbour_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPlayerVisible_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPlayerVisible_Private_Static_Void_Boolean_0;
        /// <summary>
        /// These three getter names carry no Static segment, so the properties that use them must
        /// pass a live instance pointer rather than zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CharacterSmg_Public_StateMachineGraph_0;
        private static readonly nint NativeMethodInfoPtr_get_CharacterStealthSmg_Public_StateMachineGraph_0;
        private static readonly nint NativeMethodInfoPtr_get_objectSMG_Public_StateMachineGraph_0;
        private static readonly nint NativeMethodInfoPtr_get_player_Public_Player_0;
        private static readonly nint NativeMethodInfoPtr_set_player_Private_Void_Player_0;
        private static readonly nint NativeMethodInfoPtr_get_pet_Public_Npc_0;
        private static readonly nint NativeMethodInfoPtr_set_pet_Private_Void_Npc_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentInteractiveTarget_Public_ViewElemenetAdapator_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentInteractiveTarget_Private_Void_ViewElemenetAdapator_0;
        /// <summary>
        /// The CachedNpcsSightWithPlayer setter is marked Public, unlike the Private setters of the
        /// two option-container lists that follow it. List_1 marks a generic list with one type
        /// argument, named next.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CachedNpcsSightWithPlayer_Public_List_1_Npc_0;
        private static readonly nint NativeMethodInfoPtr_set_CachedNpcsSightWithPlayer_Public_Void_List_1_Npc_0;
        private static readonly nint NativeMethodInfoPtr_get_CachedStorySelectionParas_Public_List_1_InteractiveOptionContainer_0;
        private static readonly nint NativeMethodInfoPtr_set_CachedStorySelectionParas_Private_Void_List_1_InteractiveOptionContainer_0;
        private static readonly nint NativeMethodInfoPtr_get_CachedFactionLeaderFunctionsParas_Public_List_1_InteractiveOptionContainer_0;
        private static readonly nint NativeMethodInfoPtr_set_CachedFactionLeaderFunctionsParas_Private_Void_List_1_InteractiveOptionContainer_0;
        /// <summary>
        /// SetRoamingMode is a public static method that takes one bool, whereas the
        /// set_IsRoamingMode handle above is private.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetRoamingMode_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPlayerVisible_Public_Static_Void_Boolean_0;
        /// <summary>
        /// SetInStory takes two bools, per the Boolean_Boolean segment, while set_IsInStory takes
        /// one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetInStory_Public_Static_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetSafeHabor_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetNpcAggisiveMaskInRoamingMode_Public_Void_NpcAggressiveMask_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetPlayerStealthMode_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReturnFromWorldMap_Public_Void_0;
        /// <summary>
        /// StartTeleport returns void and StartTeleportInternal returns an IEnumerator. Both take
        /// an int array and a bool, as ArrayOf_Int32_Boolean shows for each.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartTeleport_Public_Void_ArrayOf_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StartTeleportInternal_Public_IEnumerator_ArrayOf_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InitPathfindingData_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMapCreated_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPointerHoverAdapator_Public_Void_ViewElemenetAdapator_0;
        private static readonly nint NativeMethodInfoPtr_GetOrCreateViewAdapatorOnParent_Public_ViewElemenetAdapator_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_CreatePlayer_Public_Void_0;
        /// <summary>
        /// TryAutoSaveNow returns a bool and takes a double and a RoamingSaveSource. CanSaveAuto,
        /// two handles below, takes two extra leading bools before the same pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryAutoSaveNow_Public_Boolean_Double_RoamingSaveSource_0;
        private static readonly nint NativeMethodInfoPtr_AutoSaveCoroutine_Private_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanSaveAuto_Private_Boolean_Boolean_Boolean_Double_RoamingSaveSource_0;
        private static readonly nint NativeMethodInfoPtr_HidePetInStory_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryRecreatePetAfterLoaded_Private_IEnumerator_Vector3Int_0;
        private static readonly nint NativeMethodInfoPtr_FetchHudTextAfterPlayerCreated_Public_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_CreatePetNearPlayer_Public_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPet_Public_Void_Npc_0;
        private static readonly nint NativeMethodInfoPtr_CreatePet_Public_Void_Vector3Int_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DestroyPlayerGO_Public_Void_0;
        /// <summary>
        /// GetEmptyTileByDist returns a HashSet of Vector3Int and takes a Vector3Int followed by
        /// two ints.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEmptyTileByDist_Public_HashSet_1_Vector3Int_Vector3Int_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNearestInteractiveTile_Public_Vector3Int_ViewElemenetAdapator_0;
        private static readonly nint NativeMethodInfoPtr_GetInteractiveTiles_Public_HashSet_1_Vector3Int_ViewElemenetAdapator_0;
        /// <summary>
        /// GetNeighborTiles takes a HashSet of Vector3Int and two bools, and returns a HashSet of
        /// Vector3Int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNeighborTiles_Public_HashSet_1_Vector3Int_HashSet_1_Vector3Int_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TileIsOccupy_Public_Boolean_Vector3Int_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnInteractiveOptionSelect_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInteractiveAndCloseUI_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_StopInteractiveWithCurrentTarget_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearInteractiveTarget_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshInteractiveOption_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisplayOptions_Public_Void_InteractiveOptionStateNode_0;
        private static readonly nint NativeMethodInfoPtr_CurrentInteractiveCharacterIsInstant_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetInstantInteractiveCharacter_Public_Void_GameCharacterInstance_String_0;
        private static readonly nint NativeMethodInfoPtr_CurrentInteractiveCharacter_Public_GameCharacterInstance_0;
        private static readonly nint NativeMethodInfoPtr_SetInteractiveTarget_Private_Void_ViewElemenetAdapator_0;
        private static readonly nint NativeMethodInfoPtr_PlayerMoveToNearestCachedInteractiveTarget_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerPathfindingResult_Private_Void_EPathfindingResult_0;
        private static readonly nint NativeMethodInfoPtr_InteractiveWithCachedTarget_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayerDealMoralActionWithConfirm_Public_Void_AreaOwnerData_Action_String_String_0;
        private static readonly nint NativeMethodInfoPtr_PlayerInteractiveWithSceneObject_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayerPickMiscItemLogic_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResumeInteractiveByBubble_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckInteractiveTargetMoved_Private_IEnumerator_ActorViewElemenetAdapator_0;
        private static readonly nint NativeMethodInfoPtr_OnInteractiveOptionIn_Private_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnNpcTalking_Private_Void_ArrayOf_Object_0;
        /// <summary>
        /// A public static getter whose handle has no matching setter handle in this list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlayerIsControlable_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnInputRun_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInputUp_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInputDown_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInputLeft_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInputRight_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDirKeyUp_Private_Void_0;
        /// <summary>
        /// OnKeyInputMove takes a TileDirection. The four direction handlers above it take no
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnKeyInputMove_Private_Void_TileDirection_0;
        private static readonly nint NativeMethodInfoPtr_GetKeyRunActive_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlayerMoveTo_Private_Void_Vector3Int_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckBumpOnObjectAction_Private_Boolean_TileDirection_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerMoveResult_Private_Void_EPathfindingResult_0;
        private static readonly nint NativeMethodInfoPtr_PlayerTeleportOnRoamingCheck_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetTeleportData_Private_Void_Vector3Int_ArrayOf_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearTeleportData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerWillMoveToNextTile_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_NpcInterruptPlayerMove_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnNpcSawPlayerEvent_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnStoryManagerFindCharacterStory_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetFactionLeaderFunctions_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnLoadFinished_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_PlayerOnFactionZoneCheck_Public_NpcsSortedByFactionAction_Vector3Int_List_1_Npc_0;
        private static readonly nint NativeMethodInfoPtr_SetPrepareBattle_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayerBeSawByEnemyFactionCheck_Public_NpcsSortedByFactionAction_Vector3Int_Boolean_List_1_Npc_0;
        private static readonly nint NativeMethodInfoPtr_PlayerGenericFameCheck_Public_NpcsSortedByFactionAction_AreaOwnerData_Vector3Int_PlayerFameCheckOptions_NpcAggressiveMask_0;
        private static readonly nint NativeMethodInfoPtr_PlayerStealthCheck_Public_Void_Vector3Int_0;
        private static readonly nint NativeMethodInfoPtr_GetSortedNpcsWhileStealth_Public_NpcsSortedByFactionAction_Vector3Int_0;
        private static readonly nint NativeMethodInfoPtr_ResumeAllNpcMoveIfPossible_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetNpcListTalking_Public_Void_List_1_Npc_String_0;
        private static readonly nint NativeMethodInfoPtr_DriveNpcListAway_Public_Void_List_1_Npc_0;
        private static readonly nint NativeMethodInfoPtr_test_Private_Void_EPathfindingResult_0;
        /// <summary>
        /// The two SetNpcListTalkBubble overloads both end in index 0 because their parameter
        /// segments already differ. The first takes a list of Npc-to-string KeyValuePair entries,
        /// and the second takes a list of Npc plus one string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetNpcListTalkBubble_Public_Void_List_1_KeyValuePair_2_Npc_String_Action_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNpcListTalkBubble_Public_Void_List_1_Npc_String_Action_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNpcTalkBubble_Public_Void_Npc_String_Action_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeNpcListRelation_Public_Void_List_1_Npc_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NpcListStopAndLookPlayer_Public_IEnumerator_List_1_Npc_0;
        private static readonly nint NativeMethodInfoPtr_OffendNpcAndStartBattle_Public_Void_List_1_Npc_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetNpcBySightPoint_Public_List_1_Npc_Vector3Int_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AfterDayNightSwitched_Public_Void_0;
        /// <summary>
        /// The byref segment marks the NpcsSortedByFactionAction parameter as passed by reference,
        /// so the native method can write through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BoardcastActionToNpc_Public_Void_Vector3Int_AreaOwnerData_FactionInstance_String_byref_NpcsSortedByFactionAction_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NpcTeachAbilityToPlayer_Public_Boolean_GameCharacterInstance_0;
        private static readonly nint NativeMethodInfoPtr_OnRogueButton_Public_Void_RoamingRogueButton_0;
        private static readonly nint NativeMethodInfoPtr_OnRogueActionButton_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RogueActionCheck_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayerRogueMumble_Public_Void_String_GameCharacterInstance_RoamingRogueAction_0;
        private static readonly nint NativeMethodInfoPtr_ClearPlayerRogueMumbleCache_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindRogueTarget_Private_Role_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentRogueActionAvaliable_Private_Boolean_Role_RoamingRogueAction_0;
        private static readonly nint NativeMethodInfoPtr_SetRogueAction_Private_Void_RoamingRogueAction_0;
        private static readonly nint NativeMethodInfoPtr_StopRogueAction_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRogueTargetUIActive_Private_Void_Boolean_0;
        /// <summary>
        /// Handle for the public parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for a private parameterless void method whose name ties it to
        /// PlayerDealMoralActionWithConfirm.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PlayerDealMoralActionWithConfirm_b__137_0_Private_Void_0;

        /// <summary>
        /// Every read of this static flag calls into the runtime. Nothing is cached on the managed
        /// side, so two consecutive reads can differ if native code changes the flag in between.
        /// </summary>
        public static unsafe bool IsRoamingMode
        {
            // Interop metadata attributes. They are not consulted by the getter body, so editing
            // them does not change what a read returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764581, XrefRangeEnd = 764585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The exception slot starts at zero. The runtime writes a native exception pointer
                // into it only if the invoked getter throws.
                nint exception = default;
                // A null argument array is passed because the getter takes no parameters.
                void** arguments = null;
                // Zero is passed as the instance because the handle names a static method. The
                // runtime returns the bool boxed as a native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoamingMode_Public_Static_Boolean_0, (nint)0, arguments, ref exception);
                // Throws a managed exception wrapping the native one when the slot is non-zero. It
                // must run before unboxing, because a failed call does not leave a usable result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed value's data, which is read as a bool.
                // For example, a boxed true becomes the managed true.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as IsRoamingMode, driven by the stealth-mode
        /// getter handle.
        /// </summary>
        public static unsafe bool IsStealthMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764589, XrefRangeEnd = 764593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The local exception slot is fresh for each read, so an exception from one call
                // cannot leak into another.
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStealthMode_Public_Static_Boolean_0, (nint)0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native teleporting flag by the same route. Each access is a separate runtime
        /// call.
        /// </summary>
        public static unsafe bool IsTeleporting
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764597, XrefRangeEnd = 764601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTeleporting_Public_Static_Boolean_0, (nint)0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as the other static flags, but this getter's metadata records a much larger
        /// caller count: 52, against 0 for most of its neighbours.
        /// </summary>
        public static unsafe bool IsInStory
        {
            [CallerCount(52)]
            [CachedScanResults(RefRangeStart = 764611, RefRangeEnd = 764663, XrefRangeStart = 764605, XrefRangeEnd = 764611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // As with the other static flags, the getter passes no arguments and no instance.
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInStory_Public_Static_Boolean_0, (nint)0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static safe-harbour flag. The property name keeps the spelling of the native handle,
        /// while the setter method handle above is spelled SetSafeHabor.
        /// </summary>
        public static unsafe bool IsSafeHarbour
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764667, XrefRangeEnd = 764671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSafeHarbour_Public_Static_Boolean_0, (nint)0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static player-visibility flag, read through its own getter handle. Any change comes from
        /// native code, since no setter is exposed on this property.
        /// </summary>
        public static unsafe bool IsPlayerVisible
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764675, XrefRangeEnd = 764679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerVisible_Public_Static_Boolean_0, (nint)0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance property returning the native character state-machine graph. Unlike the static
        /// flags, it needs this wrapper to point at a live native object.
        /// </summary>
        public unsafe StateMachineGraph CharacterSmg
        {
            // Caller-count metadata of 2 for this getter. It is descriptive only and does not
            // affect the call.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 764695, RefRangeEnd = 764697, XrefRangeStart = 764683, XrefRangeEnd = 764695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this to its native pointer, throwing if there is none, before any
                // runtime call is attempted. The value is discarded here, and the same conversion
                // is repeated for the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** arguments = null;
                // The native pointer of this object is the instance argument. Passing zero here,
                // as the static getters do, would not target any object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterSmg_Public_StateMachineGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                // Native exceptions are raised before the result is inspected, so a failed call
                // never reaches the null check or the wrapper construction.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null. Returning managed null
                // avoids wrapping a zero pointer in a StateMachineGraph.
                if (result == 0)
                {
                    return null;
                }
                // A new managed wrapper is built on every read. Two reads of the same graph give
                // distinct wrapper objects, so compare them by native pointer rather than by
                // reference.
                return new StateMachineGraph(result);
            }
        }

        /// <summary>
        /// Same shape as CharacterSmg, but it invokes the stealth graph's getter handle. Each read
        /// calls the runtime afresh and wraps whatever it returns.
        /// </summary>
        public unsafe StateMachineGraph CharacterStealthSmg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764697, XrefRangeEnd = 764709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer check comes before the call, as in CharacterSmg, so a wrapper
                // without a native object fails here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterStealthSmg_Public_StateMachineGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result maps to null here as well, so callers must handle a missing
                // stealth graph.
                if (result == 0)
                {
                    return null;
                }
                return new StateMachineGraph(result);
            }
        }

        /// <summary>
        /// Instance getter for the object state-machine graph, following the same check, invoke,
        /// null-test and wrap steps as the two character graphs.
        /// </summary>
        public unsafe StateMachineGraph objectSMG
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764709, XrefRangeEnd = 764721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** arguments = null;
                // Invokes the objectSMG getter handle with this object's pointer and no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectSMG_Public_StateMachineGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                // Wraps the non-zero pointer in a new StateMachineGraph, so a separate wrapper is
                // created on every access.
                return new StateMachineGraph(result);
            }
        }
    }
}
