/*
 * Binds the managed BattleActor wrapper to its native IL2CPP counterpart so that later calls and
 * field accesses can reach the real game object. The static constructor first finds the native
 * class named BattleActor in the WuLin namespace of Assembly-CSharp.dll and stores its pointer. It
 * then asks the runtime to initialise that class and resolves native handles from it. Fields are
 * looked up by name and methods by metadata token, and each handle is kept in a static pointer
 * field on this class. Every lookup uses the stored class pointer, so that store must happen
 * before anything else runs here.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class BattleActor : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of BattleActor from managed code, so the pointers below
		/// are filled in before any member reads them. The body has no branches. It makes one class
		/// lookup, one class initialisation, a run of field lookups and then a run of method
		/// lookups, all against the same class pointer.
		/// </summary>
		static BattleActor()
		{
			// Looks the class up by assembly file name, namespace and class name, and stores the
			// result in the per-type pointer store that the UnhollowerBaseLib helpers read. The
			// native namespace passed here is WuLin, not the managed namespace SolriDor, so the
			// lookup follows the native metadata. Every following line passes this stored pointer
			// back in, so this assignment has to come first.
			Il2CppClassPointerStore<BattleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleActor");
			// Asks the IL2CPP runtime to run the native class initialiser for BattleActor. Running
			// it here, before any handle is resolved or used, means static native state is set up
			// before managed code touches a field or calls a method through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActor>.NativeClassPtr);
			// From here the native fields are resolved one at a time by exact name, and each
			// handle goes into a matching NativeFieldInfoPtr_ static. The string must match the
			// native field name exactly, including case and any prefix such as m_. A field renamed
			// on the native side would have to be renamed in its string here as well.
			BattleActor.NativeFieldInfoPtr_mainActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "mainActor");
			BattleActor.NativeFieldInfoPtr_uniqueHasUseLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "uniqueHasUseLimit");
			BattleActor.NativeFieldInfoPtr_curDoingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "curDoingAction");
			BattleActor.NativeFieldInfoPtr_battleTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "battleTeam");
			BattleActor.NativeFieldInfoPtr_battleActorProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "battleActorProp");
			BattleActor.NativeFieldInfoPtr_actorView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "actorView");
			BattleActor.NativeFieldInfoPtr_actorPositionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "actorPositionInt");
			BattleActor.NativeFieldInfoPtr_actorDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "actorDir");
			BattleActor.NativeFieldInfoPtr_isAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "isAI");
			BattleActor.NativeFieldInfoPtr_kungfuCdDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "kungfuCdDict");
			BattleActor.NativeFieldInfoPtr_killCountInBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "killCountInBattle");
			// The m_ prefix is part of the native field name and must stay in the string, even
			// though the pointer field uses the same spelling after NativeFieldInfoPtr_.
			BattleActor.NativeFieldInfoPtr_m_EffectsCachedByPropModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "m_EffectsCachedByPropModify");
			// Auto-property backing fields carry names of the form <Name>k__BackingField in the
			// native metadata, so the lookup string keeps the angle brackets. The managed pointer
			// field replaces each bracket with an underscore, so it is named
			// _ActionRecSpeedRaw_k__BackingField. The same form is used for hasDualStrike,
			// triggeredDualStrike, additionAction and cachedActionModify on the lines after info.
			BattleActor.NativeFieldInfoPtr__ActionRecSpeedRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "<ActionRecSpeedRaw>k__BackingField");
			BattleActor.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "info");
			BattleActor.NativeFieldInfoPtr_offendEventThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "offendEventThisTurn");
			// The backing fields for hasDualStrike, triggeredDualStrike, additionAction and
			// cachedActionModify are resolved here. Their get_ and set_ accessors are also
			// resolved further down as methods, so this class has handles for both the storage and
			// the accessors of those properties.
			BattleActor.NativeFieldInfoPtr__hasDualStrike_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "<hasDualStrike>k__BackingField");
			BattleActor.NativeFieldInfoPtr__triggeredDualStrike_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "<triggeredDualStrike>k__BackingField");
			BattleActor.NativeFieldInfoPtr__additionAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "<additionAction>k__BackingField");
			BattleActor.NativeFieldInfoPtr__cachedActionModify_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "<cachedActionModify>k__BackingField");
			BattleActor.NativeFieldInfoPtr_summonMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "summonMaster");
			BattleActor.NativeFieldInfoPtr_aurasEffected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "aurasEffected");
			BattleActor.NativeFieldInfoPtr_buffsFromAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "buffsFromAura");
			BattleActor.NativeFieldInfoPtr_battleActorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "battleActorState");
			// m_ForceDead and m_Retreat are resolved as separate native fields. Each lookup is by
			// name alone, so two fields with similar meaning still need their own line and their
			// own handle.
			BattleActor.NativeFieldInfoPtr_m_ForceDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "m_ForceDead");
			BattleActor.NativeFieldInfoPtr_m_Retreat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "m_Retreat");
			BattleActor.NativeFieldInfoPtr_m_FreezeCdThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "m_FreezeCdThisTurn");
			// The cached... fields from here down to cachedBonusActionData are plain native fields
			// resolved by name like the rest. Nothing in this constructor reads or fills them; it
			// only records where they live in the native object.
			BattleActor.NativeFieldInfoPtr_cachedAllieTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "cachedAllieTiles");
			BattleActor.NativeFieldInfoPtr_cachedBlockTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "cachedBlockTiles");
			// senseDist is resolved as a field, while get_SenseDist is resolved further down as a
			// method. The two names differ in case, and each lookup must use the exact spelling of
			// its own member.
			BattleActor.NativeFieldInfoPtr_senseDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "senseDist");
			BattleActor.NativeFieldInfoPtr_cachedSenseZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "cachedSenseZone");
			BattleActor.NativeFieldInfoPtr_cachedSenseCenterForSense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "cachedSenseCenterForSense");
			BattleActor.NativeFieldInfoPtr_cachedDirectionForSense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "cachedDirectionForSense");
			BattleActor.NativeFieldInfoPtr_cachedBonusActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "cachedBonusActionData");
			// kungfuCd is resolved as its own field, apart from kungfuCdDict earlier in the list.
			// Each name gets its own lookup because a lookup never matches on a prefix.
			BattleActor.NativeFieldInfoPtr_kungfuCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "kungfuCd");
			// Method handles are resolved by metadata token instead of by name, so overloads that
			// share a name still map to one exact native method each. Each NativeMethodInfoPtr_
			// field name spells out the method name, its access level, its return type and its
			// parameter types, followed by a trailing index. The tokens in this run go up by one
			// from each entry to the next.
			BattleActor.NativeMethodInfoPtr_get_OppositeTeam_Public_BattleTeamEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670697);
			BattleActor.NativeMethodInfoPtr_get_ServeBattleTeam_Public_BattleTeamEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670698);
			BattleActor.NativeMethodInfoPtr_get_IsInBattle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670699);
			// A property setter is a separate native method with its own token, so get_IsInBattle
			// and set_IsInBattle each need their own handle.
			BattleActor.NativeMethodInfoPtr_set_IsInBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670700);
			BattleActor.NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670701);
			BattleActor.NativeMethodInfoPtr_get_IsDeadOnBattle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670702);
			BattleActor.NativeMethodInfoPtr_get_IsRetreat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670703);
			BattleActor.NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670704);
			BattleActor.NativeMethodInfoPtr_get_NextActionTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670705);
			BattleActor.NativeMethodInfoPtr_get_ActionRecSpeed_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670706);
			BattleActor.NativeMethodInfoPtr_get_ActionRecSpeedRaw_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670707);
			// Private accessors such as set_ActionRecSpeedRaw are resolved as well, and Private
			// appears in the pointer field name. The token alone picks the method, so access level
			// makes no difference to the lookup.
			BattleActor.NativeMethodInfoPtr_set_ActionRecSpeedRaw_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670708);
			BattleActor.NativeMethodInfoPtr_get_hasDualStrike_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670709);
			BattleActor.NativeMethodInfoPtr_set_hasDualStrike_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670710);
			BattleActor.NativeMethodInfoPtr_get_triggeredDualStrike_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670711);
			BattleActor.NativeMethodInfoPtr_set_triggeredDualStrike_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670712);
			BattleActor.NativeMethodInfoPtr_get_additionAction_Public_AdditionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670713);
			BattleActor.NativeMethodInfoPtr_set_additionAction_Private_Void_AdditionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670714);
			BattleActor.NativeMethodInfoPtr_get_cachedActionModify_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670715);
			BattleActor.NativeMethodInfoPtr_set_cachedActionModify_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670716);
			BattleActor.NativeMethodInfoPtr_get_SenseDist_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670717);
			// The native constructor, named .ctor and taking a BattleActorCreateInfo, gets its own
			// handle here. Dispose on the next line is marked Virtual_Final_New in its pointer
			// field name, and it is still resolved by token like every other method.
			BattleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleActorCreateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670718);
			BattleActor.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670719);
			// Three overloads of CheckMoveAreaRecursively are resolved on this line and the next
			// two. They differ only in their parameter lists: a byref dictionary alone, then with
			// an Int32 first, then with an Int32, a Vector3Int and two Booleans. A lookup by name
			// could not tell them apart, which is why the token is used.
			BattleActor.NativeMethodInfoPtr_CheckMoveAreaRecursively_Public_Void_byref_Dictionary_2_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670720);
			BattleActor.NativeMethodInfoPtr_CheckMoveAreaRecursively_Public_Void_Int32_byref_Dictionary_2_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670721);
			BattleActor.NativeMethodInfoPtr_CheckMoveAreaRecursively_Public_Void_Int32_Vector3Int_byref_Dictionary_2_Vector3Int_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670722);
			BattleActor.NativeMethodInfoPtr_CacheAllieAndBlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670723);
			BattleActor.NativeMethodInfoPtr_ModifyAction_Public_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670724);
			BattleActor.NativeMethodInfoPtr_ActionTick_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670725);
			BattleActor.NativeMethodInfoPtr_ActiveActionCost_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670726);
			BattleActor.NativeMethodInfoPtr_MoveTo_Public_Void_Vector3Int_ArrayOf_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670727);
			BattleActor.NativeMethodInfoPtr_Damage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670728);
			BattleActor.NativeMethodInfoPtr_Heal_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670729);
			BattleActor.NativeMethodInfoPtr_ModifyProp_Public_Void_BattleActorPropTypes_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670730);
			BattleActor.NativeMethodInfoPtr_CheckAlive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670731);
			BattleActor.NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670732);
			BattleActor.NativeMethodInfoPtr_Retreat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670733);
			// OnBattleStart returns a BattleActorPropModifiedEvent, and
			// CreateInternalKungfuEffectEvents on the next line returns an
			// InternalKungfuEffectEvent. These handles only record where the methods are; they do
			// not call them.
			BattleActor.NativeMethodInfoPtr_OnBattleStart_Public_BattleActorPropModifiedEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670734);
			BattleActor.NativeMethodInfoPtr_CreateInternalKungfuEffectEvents_Public_InternalKungfuEffectEvent_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670735);
			BattleActor.NativeMethodInfoPtr_OnBattleTimeTick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670736);
			BattleActor.NativeMethodInfoPtr_OnActorIsReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670737);
			BattleActor.NativeMethodInfoPtr_OnOtherActorIsReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670738);
			BattleActor.NativeMethodInfoPtr_TestMoveArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670739);
			// GetInstanceProp returns Int32 and GetInstancePropAsDecimal returns Decimal, and both
			// take a String. Their names differ, and each has its own token.
			BattleActor.NativeMethodInfoPtr_GetInstanceProp_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670740);
			BattleActor.NativeMethodInfoPtr_GetInstancePropAsDecimal_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670741);
			BattleActor.NativeMethodInfoPtr_InitActorStateMachineData_Public_Void_ActiveActorStateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670742);
			BattleActor.NativeMethodInfoPtr_GetAllActiveKungfu_Public_List_1_KungfuInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670743);
			BattleActor.NativeMethodInfoPtr_GetAllBasicAttacks_Public_List_1_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670744);
			BattleActor.NativeMethodInfoPtr_GetAllInternalKungfu_Public_List_1_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670745);
			BattleActor.NativeMethodInfoPtr_IsKungfuAvalible_Public_Boolean_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670746);
			// This is the second IsKungfuAvalible overload, which adds a byref KungfuAvalibleState
			// parameter to the KungfuInstance one. Its token is one higher than the
			// single-parameter form on the line before.
			BattleActor.NativeMethodInfoPtr_IsKungfuAvalible_Public_Boolean_KungfuInstance_byref_KungfuAvalibleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670747);
			BattleActor.NativeMethodInfoPtr_UseKungfu_Public_Int32_KungfuInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670748);
			BattleActor.NativeMethodInfoPtr_GetExpInBattle_Public_Int32_Int32_BattleFieldEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670749);
			// GalcBattleExpByKill is spelled as it stands in the native metadata. A handle found
			// by token does not depend on the spelling of the pointer field, but the pointer field
			// name has to match wherever it is read.
			BattleActor.NativeMethodInfoPtr_GalcBattleExpByKill_Public_Int32_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670750);
			BattleActor.NativeMethodInfoPtr_UseItem_Public_Void_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670751);
			// ApplyBuff has three overloads, taking an Int32, a String or a BuffData and each
			// returning a BuffInstance. Each overload gets its own token and its own pointer field
			// on this line and the next two.
			BattleActor.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670752);
			BattleActor.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670753);
			BattleActor.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670754);
			// GetBuffBattleEffect follows the same pattern as ApplyBuff. Its first parameter is an
			// Int32, a String or a BuffData, followed by a BattleActor and an Int32, and each form
			// has its own token.
			BattleActor.NativeMethodInfoPtr_GetBuffBattleEffect_Public_Void_Int32_BattleActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670755);
			BattleActor.NativeMethodInfoPtr_GetBuffBattleEffect_Public_Void_String_BattleActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670756);
			BattleActor.NativeMethodInfoPtr_GetBuffBattleEffect_Public_Void_BuffData_BattleActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670757);
			BattleActor.NativeMethodInfoPtr_ModifyPropFromConfig_Public_Void_String_Decimal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670758);
			BattleActor.NativeMethodInfoPtr_GetItemPack_Public_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670759);
			BattleActor.NativeMethodInfoPtr_TestUseItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670760);
			BattleActor.NativeMethodInfoPtr_IsFlankPos_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670761);
			BattleActor.NativeMethodInfoPtr_IsBackStabPos_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670762);
			BattleActor.NativeMethodInfoPtr_ApplyKungfuCd_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670763);
			BattleActor.NativeMethodInfoPtr_GetKungfuCd_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670764);
			BattleActor.NativeMethodInfoPtr_GetKungfuMaxCd_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670765);
			BattleActor.NativeMethodInfoPtr_ClearAllKungfuCd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670766);
			BattleActor.NativeMethodInfoPtr_IsWillHarmNeutralLikeEnemy_Public_Boolean_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670767);
			BattleActor.NativeMethodInfoPtr_OnActorAuraChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670768);
			// RefreshAuraEffect takes a HashSet of BattleAuraInstance, and CheckIsAwake and
			// GetSenseZone below work with HashSet of Vector3Int. Generic parameter types are
			// written into the pointer field name, for example HashSet_1_Vector3Int, where _1
			// follows the generic type name.
			BattleActor.NativeMethodInfoPtr_RefreshAuraEffect_Public_Void_HashSet_1_BattleAuraInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670769);
			BattleActor.NativeMethodInfoPtr_CheckIsAwake_Public_Boolean_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670770);
			BattleActor.NativeMethodInfoPtr_GetSenseZone_Public_HashSet_1_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670771);
			BattleActor.NativeMethodInfoPtr_SetBattleOffend_Public_Boolean_String_BattleOffendAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670772);
			BattleActor.NativeMethodInfoPtr_ClearOffendHistroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670773);
			BattleActor.NativeMethodInfoPtr_MaxToleranceReached_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670774);
			BattleActor.NativeMethodInfoPtr_GetTotalBattleOffend_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670775);
			BattleActor.NativeMethodInfoPtr_IsCoward_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670776);
			BattleActor.NativeMethodInfoPtr_CreatEffectEventFromCachedEffectList_Public_EffectOnActorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670777);
			// The methods from AddAdditionAction to ClearAdditionAction go with the additionAction
			// property resolved earlier, and the dual-strike methods after them go with
			// hasDualStrike and triggeredDualStrike. They are still plain token lookups with no
			// ordering between them.
			BattleActor.NativeMethodInfoPtr_AddAdditionAction_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670778);
			BattleActor.NativeMethodInfoPtr_TriggerAdditionActionEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670779);
			BattleActor.NativeMethodInfoPtr_ClearAdditionAction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670780);
			BattleActor.NativeMethodInfoPtr_CheckCouldDualStrike_Public_Boolean_KungfuActionCastData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670781);
			BattleActor.NativeMethodInfoPtr_SetDualStrike_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670782);
			BattleActor.NativeMethodInfoPtr_TriggerDualStrike_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670783);
			BattleActor.NativeMethodInfoPtr_WillDualStrike_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670784);
			BattleActor.NativeMethodInfoPtr_ClearDualStrike_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670785);
			// This is the last method handle. The token run starts at get_OppositeTeam and ends
			// here, one token per line with no gaps. Adding a method means adding its own line
			// with its own token and pointer field.
			BattleActor.NativeMethodInfoPtr_CheckIsBetrayed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, 100670786);
		}
	}
}
