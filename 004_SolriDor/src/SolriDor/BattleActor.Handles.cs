namespace SolriDor
{
    // Handles that the static constructor looks up and the native accessors read; no piece
    // of the class declared them.
    public partial class BattleActor
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__ActionRecSpeedRaw_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__additionAction_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__cachedActionModify_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__hasDualStrike_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__triggeredDualStrike_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_actorDir;
        private static readonly System.IntPtr NativeFieldInfoPtr_actorPositionInt;
        private static readonly System.IntPtr NativeFieldInfoPtr_actorView;
        private static readonly System.IntPtr NativeFieldInfoPtr_aurasEffected;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleActorProp;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleActorState;
        private static readonly System.IntPtr NativeFieldInfoPtr_battleTeam;
        private static readonly System.IntPtr NativeFieldInfoPtr_buffsFromAura;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedAllieTiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_curDoingAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedBlockTiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedBonusActionData;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedDirectionForSense;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedSenseCenterForSense;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedSenseZone;
        private static readonly System.IntPtr NativeFieldInfoPtr_info;
        private static readonly System.IntPtr NativeFieldInfoPtr_isAI;
        private static readonly System.IntPtr NativeFieldInfoPtr_killCountInBattle;
        private static readonly System.IntPtr NativeFieldInfoPtr_kungfuCd;
        private static readonly System.IntPtr NativeFieldInfoPtr_kungfuCdDict;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_EffectsCachedByPropModify;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ForceDead;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_FreezeCdThisTurn;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Retreat;
        private static readonly System.IntPtr NativeFieldInfoPtr_mainActor;
        private static readonly System.IntPtr NativeFieldInfoPtr_offendEventThisTurn;
        private static readonly System.IntPtr NativeFieldInfoPtr_senseDist;
        private static readonly System.IntPtr NativeFieldInfoPtr_summonMaster;
        private static readonly System.IntPtr NativeFieldInfoPtr_uniqueHasUseLimit;
        private static readonly System.IntPtr NativeMethodInfoPtr_ActionTick_Public_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ActiveActionCost_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAdditionAction_Public_Void_Int32_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_BuffData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyKungfuCd_Public_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CacheAllieAndBlock_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckAlive_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCouldDualStrike_Public_Boolean_KungfuActionCastData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckIsAwake_Public_Boolean_HashSet_1_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckIsBetrayed_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMoveAreaRecursively_Public_Void_Int32_Vector3Int_byref_Dictionary_2_Vector3Int_Int32_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMoveAreaRecursively_Public_Void_Int32_byref_Dictionary_2_Vector3Int_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMoveAreaRecursively_Public_Void_byref_Dictionary_2_Vector3Int_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearAdditionAction_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllKungfuCd_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDualStrike_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearOffendHistroy_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatEffectEventFromCachedEffectList_Public_EffectOnActorEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInternalKungfuEffectEvents_Public_InternalKungfuEffectEvent_DynamicModifierActiveStage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Damage_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GalcBattleExpByKill_Public_Int32_BattleActor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllActiveKungfu_Public_List_1_KungfuInstance_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllBasicAttacks_Public_List_1_KungfuInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInternalKungfu_Public_List_1_KungfuInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffBattleEffect_Public_Void_BuffData_BattleActor_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffBattleEffect_Public_Void_Int32_BattleActor_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffBattleEffect_Public_Void_String_BattleActor_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExpInBattle_Public_Int32_Int32_BattleFieldEvent_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstancePropAsDecimal_Public_Decimal_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceProp_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemPack_Public_GameItemPack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKungfuCd_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKungfuMaxCd_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSenseZone_Public_HashSet_1_Vector3Int_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTotalBattleOffend_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Heal_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitActorStateMachineData_Public_Void_ActiveActorStateMachineData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsBackStabPos_Public_Boolean_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCoward_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsFlankPos_Public_Boolean_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsKungfuAvalible_Public_Boolean_KungfuInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsKungfuAvalible_Public_Boolean_KungfuInstance_byref_KungfuAvalibleState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsWillHarmNeutralLikeEnemy_Public_Boolean_BattleActor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Kill_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MaxToleranceReached_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ModifyAction_Public_Boolean_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ModifyPropFromConfig_Public_Void_String_Decimal_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ModifyProp_Public_Void_BattleActorPropTypes_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveTo_Public_Void_Vector3Int_ArrayOf_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActorAuraChanged_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActorIsReady_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleStart_Public_BattleActorPropModifiedEvent_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleTimeTick_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnOtherActorIsReady_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshAuraEffect_Public_Void_HashSet_1_BattleAuraInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Retreat_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBattleOffend_Public_Boolean_String_BattleOffendAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDualStrike_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TestMoveArea_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TestUseItem_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerAdditionActionEffect_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerDualStrike_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UseItem_Public_Void_GameItemInstance_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UseKungfu_Public_Int32_KungfuInstance_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WillDualStrike_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleActorCreateInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionRecSpeedRaw_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionRecSpeed_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDeadOnBattle_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInBattle_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRetreat_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NextActionTime_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OppositeTeam_Public_BattleTeamEnum_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SenseDist_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ServeBattleTeam_Public_BattleTeamEnum_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_additionAction_Public_AdditionAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_cachedActionModify_Public_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hasDualStrike_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_triggeredDualStrike_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionRecSpeedRaw_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInBattle_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_additionAction_Private_Void_AdditionAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_cachedActionModify_Private_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_hasDualStrike_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_triggeredDualStrike_Private_Void_Boolean_0;
    
        /// <summary>Whether the actor died in this battle (native getter; its handle is looked up in BattleActor.TypeInit.cs).</summary>
        public unsafe bool IsDeadOnBattle
        {
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeadOnBattle_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>The action the actor is doing (read by BattleManager.actorNotHaveImportantAction).</summary>
        public unsafe DoingAction curDoingAction
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDoingAction));
                return ptr == System.IntPtr.Zero ? null : new DoingAction(ptr);
            }
        }
    }
}
