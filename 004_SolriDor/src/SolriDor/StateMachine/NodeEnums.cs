// Enums nested in the native story-graph nodes (WuLin.StateMachine), read in place at field offsets
// with the native 4-byte size; members are the ones the files name.
namespace SolriDor.StateMachine
{
    public partial class CameraFollowNode
    {
        public enum SelectionMode { }
    }

    public partial class ChangeBuffNode
    {
        public enum SelectionMode { }
    }

    public partial class ChangeFactionFameNode
    {
        public enum mode { }
    }

    public partial class ChangeHpNode
    {
        public enum SelectionMode { Current }
    }

    public partial class ChangeNpcRelationNode
    {
        public enum SelectionMode { }
        public enum mode { }
    }

    public partial class ChangePartnerNode
    {
        public enum SelectionMode { }
    }

    public partial class ChangeTagNumNode
    {
        public enum mode { }
    }

    public partial class CharacterCurPropertyCondition
    {
        public enum SelectionMode { }
        public enum CompareType { }
    }

    public partial class CheckSexCondition
    {
        public enum SelectionMode { }
    }

    public partial class CheckTagNumCondition
    {
        public enum CompareType { }
    }

    public partial class ChoiceTextDialogNode
    {
        public enum SelectionMode { }
    }

    public partial class DuelFightNode
    {
        public enum SelectionMode { }
    }

    public partial class ForceNpcDeadNode
    {
        public enum SelectionMode { }
    }

    public partial class HaveBuffCondition
    {
        public enum SelectionMode { }
    }

    public partial class HaveEquipCondition
    {
        public enum SelectionMode { }
    }

    public partial class HaveFactionCondition
    {
        public enum SelectionMode { }
    }

    public partial class HaveNpcBagItemCondition
    {
        public enum SelectionMode { }
    }

    public partial class HaveNpcMoneyCondition
    {
        public enum SelectionMode { }
    }

    public partial class MusicNode
    {
        public enum COMMAND { }
    }

    public partial class NpcHeadNameNode
    {
        public enum COMMAND { }
    }

    public partial class NpcSelectionBaseNode
    {
        public enum SelectionMode { }
    }

    public partial class ScheduleNode
    {
        public enum COMMAND { }
    }

    public partial class TeamPropertyCondition
    {
        public enum CompareType { GreaterThan, LessThan, EqualTo }
    }

    public partial class ChangeItemsSelectNode
    {
        public partial class TalkMessage
        {
            public enum SelectionMode { }
        }
    }

    public partial class ItemPrizeSelectNode
    {
        public partial class TalkMessage
        {
            public enum SelectionMode { }
        }
    }

    public enum StateMachineDataTypes { }
}
