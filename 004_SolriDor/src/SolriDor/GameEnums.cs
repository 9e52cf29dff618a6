// Native enums of WuLin (declared here as SolriDor) that proxies read and write in place at field
// offsets, so each keeps the native 4-byte size; members are the ones the files name.
namespace SolriDor
{
    public enum AIPosStg { }
    public enum ActionItemType { }
    public enum AruaFaction { }
    public enum AruaTarget { }
    public enum AuctionBubbleTalkType { }
    public enum AuctionEndType { }
    public enum AuctionRoleType { }
    public enum BHTaskType { }
    public enum BattleActorActionType { }
    public enum BattleDamageReason { }
    public enum BattleFinishResult { }
    public enum BattleMode { }
    public enum BattleTeamEnum { Team1, Team2 }
    public enum BuffConditionOperator { }
    public enum BuffTickType { Invalid, Time, Trigger, Custom }
    public enum CharacterBuffSource { }
    public enum CharacterSex { }
    public enum CurrencyType { Silver, Gold, Food, KungfuExp, PlayerExp, Wood, PurchasePoint, InGame, StartingPoint, ReputationWanderingKnight, ReputationMusicGod, ReputationStarCoin, ReputationStickWine, ReputationPowerLever, GsCompanyDrink, XhFriendship, ReputationJinyanSheng, ReputationJudgeServer, ReputationRuquSisters, ReputationDiningMaster, CookBadplace, ReputationBwzj }
    public enum DamageFlag { }
    public enum EBattleBuff { }
    public enum ERedTree { }
    public enum EquipPenaltyType { }
    public enum FinalPropSource { Temporary }
    public enum FontType { }
    public enum GameFunctionMask { }
    public enum GameOptionType { }
    public enum GameWidgetType { }
    public enum HotKeyEnvMode { }
    public enum HotKeyType { }
    public enum IllustratedHandbookDivision { }
    public enum InterForceType { }
    public enum ItemIconType { }
    public enum ItemType { }
    public enum ItemUsageChceckResult { }
    public enum KungfuCastType { }
    public enum KungfuEffectDirRule { }
    public enum KungfuTargetAffectLevel { }
    public enum KungfuType { }
    public enum NewsType { Normal, Move, Hide }
    public enum NpcAggressiveMask { }
    public enum NpcBattleTactics { }
    public enum NpcSocialClass { }
    public enum NpcType { }
    public enum NpcsSortedByFactionActionNpcType { }
    public enum Panel_Type { }
    public enum PortraitType { Life }
    public enum RelationModifySource { }
    public enum RoamingRogueAction { }
    public enum ScreenDisplayMode { }
    public enum TargetType { }
    public enum TileDirection { }
    public enum TileSortStg { }
    public enum TraitType { }

    public partial class BattleActor
    {
        public enum BattleActorPropTypes { }
    }

    public partial class MapView
    {
        public enum EM_HP_COLOR { Player, Monster, Building }
    }

    public partial class GameCharacterInstance
    {
        public enum EquipingCheckResult { }
    }
}
