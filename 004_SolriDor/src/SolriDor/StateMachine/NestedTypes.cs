// Types nested in the game's classes: enums read in place at field offsets with the native 4-byte
// size (members are the ones the files name), and nested classes looked up through the outer
// class pointer.
using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine
{
    public partial class ChangeBuffNode
    {
        public enum PartnerIO { }
    }

    public partial class ChangePartnerNode
    {
        public enum PartnerIO { }
    }

    public partial class FactionNpcPropertyNode
    {
        public enum PartnerIO { }
    }

    public partial class PlayerStealthNode
    {
        public enum Mode { }
    }

    public partial class PlayerVisibleNode
    {
        public enum Mode { }
    }

    public partial class RemoveRoleNode
    {
        public enum PlayType { }
    }

    public partial class StartInteractiveWithObject
    {
        public enum InteractiveType { }
    }

    public partial class StartInteractiveWithObjectActionNode
    {
        public enum InteractiveType { }
    }

    public partial class StartSpInteractiveActionNode
    {
        public enum InteractiveType { }
    }

    public partial class StoryHeadInfoNode
    {
        public enum TaskLineType { }
    }

    public partial class TimeGrowNode
    {
        public enum FastForwardOptions { }
    }

    public partial class TimeLimitNode
    {
        public enum TimeUnit { }
    }

    public partial class TalkMessageNode
    {
        public enum ShowType { Talk, Monologue, Monolog, System, Head }
    }
}
