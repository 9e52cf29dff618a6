// Types nested in the game's classes: enums read in place at field offsets with the native 4-byte
// size (members are the ones the files name), and nested classes looked up through the outer
// class pointer.
using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    public partial class ActorViewElemenetAdapator
    {
        public sealed class CallbackWithFallback : Il2CppSystem.Object
        {
            static CallbackWithFallback()
            {
                Il2CppClassPointerStore<ActorViewElemenetAdapator.CallbackWithFallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "CallbackWithFallback");
            }

            public CallbackWithFallback(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class BattleActor
    {
        public enum BattleActorState { }
        public enum KungfuAvalibleState { }
    }

    public partial class BattleControl
    {
        public enum ActorControlState { }
    }

    public partial class BattleView
    {
        public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass57_0()
            {
                Il2CppClassPointerStore<BattleView.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "__c__DisplayClass57_0");
            }

            public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class CameraFollowBorder
    {
        public enum CameraSimulationRes { }
    }

    public partial class CheckDamageCondition
    {
        public enum ConditionResult { }
        public enum ConditionToCheck { }
    }

    public partial class CoinNumberAnimDisplayer
    {
        public enum CoinFormat { }
    }

    public partial class DefaultDamageEffect
    {
        public enum DamageType { }
    }

    public partial class DynamicModifier
    {
        public enum DynamicModifierActiveStage { }
    }

    public partial class DynamicModifierCharacter
    {
        public enum CharacterTarget { }
    }

    public partial class DynamicModifierModifyRelationAction
    {
        public enum RelationModifyType { }
    }

    public partial class FactionInstance
    {
        public enum FactionFunction { }
    }

    public partial class FactionManager
    {
        public enum PlanType { }
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<FactionManager.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "__c__DisplayClass18_0");
            }

            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class FactionNpcFunctionData
    {
        public partial class RelationSlice
        {
            public enum PunishType { }
        }
    }

    public partial class FontAdaptor
    {
        public enum FontAdaptionType { }
    }

    public partial class GameManager
    {
        public enum AutoStart { }
    }

    public partial class InGameTimeManager
    {
        public enum FastForwardOptions { }
    }

    public partial class InteractiveObject
    {
        public sealed class ItemBoxData : Il2CppSystem.Object
        {
            static ItemBoxData()
            {
                Il2CppClassPointerStore<InteractiveObject.ItemBoxData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractiveObject>.NativeClassPtr, "ItemBoxData");
            }

            public ItemBoxData(IntPtr pointer) : base(pointer)
            {
            }
        }
        public enum LightState { }
    }

    public partial class MapColorMark
    {
        public enum EM_MARK_LAYER { }
        public enum EM_PLAY_ANIMATION { }
    }

    public partial class MapConst
    {
        public enum BUILDING_TYPE { }
        public enum EM_MISCITEM_TYPE { }
    }

    public partial class MapSettings
    {
        public enum TouristLineType { }
    }

    public partial class MouseManager
    {
        public enum MouseType { }
    }

    public partial class NpcHeadBuffList
    {
        public enum EBuffType { }
    }

    public partial class NpcTalkingBubbleBase
    {
        public enum BubbleDir { }
        public enum ScreeZone { }
    }

    public partial class PlayerTeamManager
    {
        public enum PlayerPetState { }
    }

    public partial class PosOnBridge
    {
        public enum DIR { }
    }

    public partial class Role
    {
        public enum ERoleAction { }
    }

    public partial class SaveObjectBountyHunter
    {
        public enum TaskState { }
    }

    public partial class TradingWithFactionManager
    {
        public enum ShopCurrencyType { }
    }

    public partial class TradingWithNpcUI
    {
        public enum PackType { }
    }

    public partial class UIMouse
    {
        public enum EMouseType { }
    }

    public partial class UIWorldMapEnterData
    {
        public enum Type { }
    }

    public partial class DynamicModifierMathNode
    {
        public enum MathType { }
    }

    public partial class EscUI
    {
        public enum SubUI { Info, Save, Load, Quit }
    }

    public partial class SaveObjectStory
    {
        public enum StoryState { }

        /// <summary>The saved stories and the time stamp StoryManager keeps, per native save object.</summary>
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<Story>> storyLists = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<Story>>();
        private static readonly System.Collections.Generic.Dictionary<IntPtr, string> timeStemps = new System.Collections.Generic.Dictionary<IntPtr, string>();

        public System.Collections.Generic.List<Story> storyList => storyLists.TryGetValue(Pointer, out var list) ? list : storyLists[Pointer] = new System.Collections.Generic.List<Story>();

        public string timeStemp
        {
            get => timeStemps.TryGetValue(Pointer, out string stamp) ? stamp : null;
            set => timeStemps[Pointer] = value;
        }
    }
}
