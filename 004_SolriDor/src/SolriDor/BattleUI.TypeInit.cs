/*
 * Binds the managed BattleUI type to its native IL2CPP class the first time the type is touched.
 * The static constructor resolves the native class pointer once and asks the runtime to initialize
 * that class. It then looks up each instance field by its exact native name and each method by a
 * numeric token, storing every handle in a static pointer field of BattleUI. The class pointer is
 * the one piece of shared state every other lookup reads, so it must be resolved before anything
 * else. After that, the field and method lookups do not depend on one another, and their relative
 * order has no effect.
 */
using DG.Tweening;
using GameData;
using Pathfinding;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
    public partial class BattleUI : UiSingletonPrefab<BattleUI>
    {
        /// <summary>
        /// C# runs this static constructor once, before the first static member access or instance
        /// creation of BattleUI, so every pointer below is set before any other member of the class
        /// can read it. An exception thrown here surfaces as a TypeInitializationException and
        /// leaves the type unusable from then on.
        /// </summary>
        static BattleUI()
        {
            // The lookup names the image "Assembly-CSharp.dll" and the namespace "WuLin", not the
            // managed namespace SolriDor. Renaming the managed namespace therefore leaves binding
            // intact, while editing these strings points the type at a different native class or
            // at none. The result goes into the generic store keyed by BattleUI, and every lookup
            // below reads it back from there, so this assignment has to come first.
            Il2CppClassPointerStore<BattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleUI");
            // Runs after the pointer assignment because it takes that pointer as its only
            // argument, and before the field and method lookups so that the native class is
            // initialized before any handle to it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI>.NativeClassPtr);
            // Field lookups take only the class pointer and a name, so each handle identifies a
            // field slot in the native class layout rather than any particular object's value. One
            // handle therefore serves every BattleUI instance.
            BattleUI.NativeFieldInfoPtr_playerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "playerIcon");
            BattleUI.NativeFieldInfoPtr_enemyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "enemyIcon");
            // actionActorAnchor, minAnchor and maxAnchor are resolved one after another. Each gets
            // its own handle, and none of the three lookups depends on the others having
            // succeeded.
            BattleUI.NativeFieldInfoPtr_actionActorAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "actionActorAnchor");
            BattleUI.NativeFieldInfoPtr_minAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "minAnchor");
            BattleUI.NativeFieldInfoPtr_maxAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "maxAnchor");
            // The string passed here is what gets matched against the native class. The
            // NativeFieldInfoPtr_ static on the left can be renamed freely, but the quoted name
            // cannot.
            BattleUI.NativeFieldInfoPtr_iconDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "iconDic");
            // The group handle and the bar and text handles that follow are independent lookups.
            // Resolving the group does not resolve anything inside it, so each child field needs
            // its own line.
            BattleUI.NativeFieldInfoPtr_actorInfoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "actorInfoGroup");
            BattleUI.NativeFieldInfoPtr_hpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "hpBar");
            BattleUI.NativeFieldInfoPtr_epBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "epBar");
            BattleUI.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "nameText");
            BattleUI.NativeFieldInfoPtr_hpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "hpText");
            BattleUI.NativeFieldInfoPtr_epText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "epText");
            // cachedInfoActor is paired with m_cachedInfoTime on the next line. The native name
            // keeps its "m_" prefix, and the lookup string must keep it too, since the match is on
            // the exact native spelling including case.
            BattleUI.NativeFieldInfoPtr_cachedInfoActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "cachedInfoActor");
            BattleUI.NativeFieldInfoPtr_m_cachedInfoTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "m_cachedInfoTime");
            BattleUI.NativeFieldInfoPtr_actionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "actionGroup");
            // finishAttackAnimation is looked up by name like the UI object fields around it.
            // Whatever type it has natively, the handle only locates the field.
            BattleUI.NativeFieldInfoPtr_finishAttackAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "finishAttackAnimation");
            // The win, lose and retreat banners are three separate fields with three separate
            // handles. Dropping any one lookup leaves only that field unbound.
            BattleUI.NativeFieldInfoPtr_winBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "winBanner");
            BattleUI.NativeFieldInfoPtr_loseBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "loseBanner");
            BattleUI.NativeFieldInfoPtr_retreatBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "retreatBanner");
            BattleUI.NativeFieldInfoPtr_speedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "speedText");
            // The join, win and fail condition texts are resolved here. Their matching group
            // fields follow at 43 to 45, each as its own lookup.
            BattleUI.NativeFieldInfoPtr_joinConditionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "joinConditionText");
            BattleUI.NativeFieldInfoPtr_winConditionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "winConditionText");
            BattleUI.NativeFieldInfoPtr_failConditionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "failConditionText");
            BattleUI.NativeFieldInfoPtr_characterGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "characterGroup");
            BattleUI.NativeFieldInfoPtr_joinConditionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "joinConditionGroup");
            BattleUI.NativeFieldInfoPtr_winConditionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "winConditionGroup");
            BattleUI.NativeFieldInfoPtr_failConditionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "failConditionGroup");
            BattleUI.NativeFieldInfoPtr_actionBarGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "actionBarGroup");
            // Buttons and button groups for exiting, starting and controlling the battle are bound
            // from here through the battleButtonsGroup entry.
            BattleUI.NativeFieldInfoPtr_exitGameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "exitGameButton");
            BattleUI.NativeFieldInfoPtr_startGameButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "startGameButtonGroup");
            BattleUI.NativeFieldInfoPtr_battleControlGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleControlGroup");
            BattleUI.NativeFieldInfoPtr_actorSelectBgCanvasGroupHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "actorSelectBgCanvasGroupHelper");
            // Prefab fields such as characterInfoPanelPrefab, battleButtonPrefab and
            // kungFuButtonPrefab are bound the same way as scene objects. The lookup does not
            // distinguish prefabs from other references.
            BattleUI.NativeFieldInfoPtr_characterInfoPanelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "characterInfoPanelPrefab");
            BattleUI.NativeFieldInfoPtr_startGameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "startGameButton");
            BattleUI.NativeFieldInfoPtr_spAttackPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "spAttackPanel");
            BattleUI.NativeFieldInfoPtr_battleButtonsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleButtonsGroup");
            BattleUI.NativeFieldInfoPtr_battleButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleButtonPrefab");
            BattleUI.NativeFieldInfoPtr_battleZoneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "battleZoneButton");
            BattleUI.NativeFieldInfoPtr_kungFuButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "kungFuButtonPrefab");
            BattleUI.NativeFieldInfoPtr_spActionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "spActionsButton");
            // createdButtons is resolved as a field handle. The handle stays fixed even when the
            // contents of the field change.
            BattleUI.NativeFieldInfoPtr_createdButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "createdButtons");
            BattleUI.NativeFieldInfoPtr_moveOnlyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "moveOnlyTip");
            // autoOnButton and autoOffButton get separate handles, followed by autoInfoText. They
            // sit alongside the m_IsAutoBattle flag bound a few lines below.
            BattleUI.NativeFieldInfoPtr_autoOnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "autoOnButton");
            BattleUI.NativeFieldInfoPtr_autoOffButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "autoOffButton");
            BattleUI.NativeFieldInfoPtr_autoInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "autoInfoText");
            // cachedBanner and m_bannerDisplayFinished are consecutive lookups. The second keeps
            // its "m_" prefix in the lookup string, matching the native spelling.
            BattleUI.NativeFieldInfoPtr_cachedBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "cachedBanner");
            BattleUI.NativeFieldInfoPtr_m_bannerDisplayFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "m_bannerDisplayFinished");
            // m_IsTimeScaleDoubled and m_IsAutoBattle are state flags and are bound by name like
            // every other field. A misspelled name here would not match the native field.
            BattleUI.NativeFieldInfoPtr_m_IsTimeScaleDoubled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "m_IsTimeScaleDoubled");
            BattleUI.NativeFieldInfoPtr_m_IsAutoBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "m_IsAutoBattle");
            // ActorSelectNode is PascalCase, but it is resolved through GetIl2CppField, so
            // natively it is a field and not a property or method.
            BattleUI.NativeFieldInfoPtr_ActorSelectNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ActorSelectNode");
            BattleUI.NativeFieldInfoPtr_internalKungfuButtonsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "internalKungfuButtonsRoot");
            BattleUI.NativeFieldInfoPtr_shortcutItemsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "shortcutItemsRoot");
            BattleUI.NativeFieldInfoPtr_shortcutAndIKFunctionParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "shortcutAndIKFunctionParent");
            BattleUI.NativeFieldInfoPtr_UpDownAnimNodeGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "UpDownAnimNodeGameObject");
            // IkButtonsRootAnimDuration also goes through GetIl2CppField, so natively it is a
            // field despite its capitalization.
            BattleUI.NativeFieldInfoPtr_IkButtonsRootAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "IkButtonsRootAnimDuration");
            BattleUI.NativeFieldInfoPtr_teamRoleInfoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "teamRoleInfoGroup");
            BattleUI.NativeFieldInfoPtr_BeforeBattleGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "BeforeBattleGameObject");
            // ShowCardsButton, HideCardsButton and ShowCardsRedDotGameObject are three independent
            // field handles. They sit beside the ShowingCards field bound at the end of the field
            // list.
            BattleUI.NativeFieldInfoPtr_ShowCardsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ShowCardsButton");
            BattleUI.NativeFieldInfoPtr_HideCardsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "HideCardsButton");
            BattleUI.NativeFieldInfoPtr_ShowCardsRedDotGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ShowCardsRedDotGameObject");
            BattleUI.NativeFieldInfoPtr_DragRoleTipGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "DragRoleTipGameObject");
            // The Competition fields, from the root object through
            // CompetitionContinueTipGameObject, are resolved one by one. No handle is derived from
            // the root's handle.
            BattleUI.NativeFieldInfoPtr_CompetitionRootGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionRootGameObject");
            BattleUI.NativeFieldInfoPtr_CompetitionRoundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionRoundText");
            BattleUI.NativeFieldInfoPtr_CompetitionPlayerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionPlayerNameText");
            BattleUI.NativeFieldInfoPtr_CompetitionEnemyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionEnemyNameText");
            BattleUI.NativeFieldInfoPtr_CompetitionPlayerPortraitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionPlayerPortraitImage");
            BattleUI.NativeFieldInfoPtr_CompetitionEnemyPortraitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionEnemyPortraitImage");
            BattleUI.NativeFieldInfoPtr_CompetitionFullScreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionFullScreenButton");
            BattleUI.NativeFieldInfoPtr_CompetitionContinueTipGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CompetitionContinueTipGameObject");
            // The last three field lookups are ourActors, CanStart and ShowingCards. Like the
            // other PascalCase names, CanStart and ShowingCards are fields natively because they
            // are resolved as fields here.
            BattleUI.NativeFieldInfoPtr_ourActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ourActors");
            BattleUI.NativeFieldInfoPtr_CanStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "CanStart");
            BattleUI.NativeFieldInfoPtr_ShowingCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "ShowingCards");
            // From here methods are resolved by numeric token rather than by name, so methods that
            // share a name can still map to distinct native methods. The tokens run consecutively
            // from 100675402 to 100675448, one per pointer, in the same order as the lines. A
            // changed or swapped token silently binds a pointer to a different native method,
            // because no name is checked.
            BattleUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675402);
            BattleUI.NativeMethodInfoPtr_NeedShowCardsRedDot_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675403);
            // The token lookup takes no visibility argument, so private methods such as Start and
            // Update are bound in exactly the same way as public ones.
            BattleUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675404);
            // Each pointer name lists visibility, return type and parameter types in turn. Here
            // that reads as a public void method taking a BattleActor, followed by an ordinal
            // suffix.
            BattleUI.NativeMethodInfoPtr_DisplayActorInfo_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675405);
            BattleUI.NativeMethodInfoPtr_OnSpeedButtonClickHandler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675406);
            BattleUI.NativeMethodInfoPtr_OnAutoButtonClickHandler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675407);
            // SwitchSpeed and SwitchAutoBattle receive adjacent tokens, 100675408 and 100675409,
            // and their pointer names record different return types, Void and Boolean.
            BattleUI.NativeMethodInfoPtr_SwitchSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675408);
            BattleUI.NativeMethodInfoPtr_SwitchAutoBattle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675409);
            BattleUI.NativeMethodInfoPtr_SetBattleZoneEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675410);
            BattleUI.NativeMethodInfoPtr_BattleResultBanner_Public_Void_BattleFinishResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675411);
            // Methods named with IEnumerator, such as FinishAttackPerform and BattleResultPerform,
            // are only bound here. Resolving the handle does not invoke them.
            BattleUI.NativeMethodInfoPtr_FinishAttackPerform_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675412);
            BattleUI.NativeMethodInfoPtr_BattleResultPerform_Public_IEnumerator_BattleFinishResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675413);
            BattleUI.NativeMethodInfoPtr_InternalClickBanner_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675414);
            // OnBannerClicked's pointer name records a Boolean parameter and a Boolean return.
            // OnBannerPlayOver on the next line records neither.
            BattleUI.NativeMethodInfoPtr_OnBannerClicked_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675415);
            BattleUI.NativeMethodInfoPtr_OnBannerPlayOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675416);
            BattleUI.NativeMethodInfoPtr_CreateFormationCharacterInfoPanel_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675417);
            BattleUI.NativeMethodInfoPtr_CreateSpAttackPanel_Public_Void_BattleActor_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675418);
            // CreateActionButton and CreateSpActionButton share the trailing Action, HotKeyType
            // and Boolean parts of their names. They differ in their leading parameters,
            // BattleActor with KungfuInstance versus BattleActorActionType, and have separate
            // tokens.
            BattleUI.NativeMethodInfoPtr_CreateActionButton_Public_Void_BattleActor_KungfuInstance_Action_HotKeyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675419);
            BattleUI.NativeMethodInfoPtr_CreateSpActionButton_Public_Void_BattleActorActionType_Action_HotKeyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675420);
            BattleUI.NativeMethodInfoPtr_ShowShortcutAndIKFunctionButtons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675421);
            BattleUI.NativeMethodInfoPtr_RefreshShortcuts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675422);
            // This pointer's name records ETTask as the return type, unlike the Void and
            // IEnumerator returns around it.
            BattleUI.NativeMethodInfoPtr_PlayAnimOnCreateSpActionButtonsComplete_Public_ETTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675423);
            BattleUI.NativeMethodInfoPtr_ClearAllButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675424);
            BattleUI.NativeMethodInfoPtr_OnBattleStartButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675425);
            BattleUI.NativeMethodInfoPtr_OnBattleExitButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675426);
            BattleUI.NativeMethodInfoPtr_SetExitButtonInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675427);
            BattleUI.NativeMethodInfoPtr_SetShowRoleGroup_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675428);
            // Close and IEClose are separate methods with consecutive tokens, 100675429 and
            // 100675430. Each keeps its own pointer.
            BattleUI.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675429);
            BattleUI.NativeMethodInfoPtr_IEClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675430);
            // OnBattleStart, OnPlayerFormationChangedInPredefinedBattle, OnBattleActorChangeTeam
            // and OnBuffChanged all have pointer names ending in ArrayOf_Object. Any caller must
            // match that single-array parameter shape.
            BattleUI.NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675431);
            BattleUI.NativeMethodInfoPtr_IEInitCompetitionUI_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675432);
            BattleUI.NativeMethodInfoPtr_IEBattleStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675433);
            BattleUI.NativeMethodInfoPtr_OnPlayerFormationChangedInPredefinedBattle_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675434);
            BattleUI.NativeMethodInfoPtr_OnBattleActorChangeTeam_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675435);
            BattleUI.NativeMethodInfoPtr_CreateBattleFieldSelectButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675436);
            BattleUI.NativeMethodInfoPtr_InitTeamInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675437);
            // Two RefreshTeamMemberHp overloads are bound to tokens 100675438 and 100675439, one
            // named with BattleActor and Single, the other with Int32 and Single. A lookup by name
            // alone could not tell them apart, but the tokens do.
            BattleUI.NativeMethodInfoPtr_RefreshTeamMemberHp_Public_Void_BattleActor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675438);
            BattleUI.NativeMethodInfoPtr_RefreshTeamMemberHp_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675439);
            // RefreshTeamMemberAlive is named with a BattleActor and a Boolean, and it has a
            // single token.
            BattleUI.NativeMethodInfoPtr_RefreshTeamMemberAlive_Public_Void_BattleActor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675440);
            BattleUI.NativeMethodInfoPtr_ShowBottomButtons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675441);
            BattleUI.NativeMethodInfoPtr_OnBuffChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675442);
            BattleUI.NativeMethodInfoPtr_ClearCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675443);
            // The constructor is bound by token like any other method, under the pointer name with
            // _ctor.
            BattleUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675444);
            // The last four pointers keep the native method names as they stand, with their "b__"
            // segments. They resolve by token like the rest, and together they close the
            // consecutive run at 100675448.
            BattleUI.NativeMethodInfoPtr__Start_b__72_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675445);
            BattleUI.NativeMethodInfoPtr__Start_b__72_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675446);
            BattleUI.NativeMethodInfoPtr__BattleResultPerform_b__83_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675447);
            BattleUI.NativeMethodInfoPtr__OnBannerPlayOver_b__86_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, 100675448);
        }
    }
}
