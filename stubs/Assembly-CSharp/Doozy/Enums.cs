// Stand-in for Doozy UI's enums (outside code, natively compiled into Assembly-CSharp): only the
// members the game's files use.
namespace Doozy.Engine.UI.Animation
{
    /// <summary>Which property an animation drives.</summary>
    public enum AnimationType
    {
        Move,
        Rotate,
        Scale,
        Fade
    }

    public enum AnimationAction
    {
    }

    /// <summary>In: the element arrives at its place; Out: it leaves it.</summary>
    public enum Direction
    {
        In,
        Out
    }

    public enum EaseType
    {
        Ease
    }
}

namespace Doozy.Engine.UI
{
    public enum UIButtonBehaviorType
    {
    }

    public enum UIDrawerBehaviorType
    {
    }

    public enum UIToggleBehaviorType
    {
    }

    public enum UIToggleState
    {
    }
}

namespace Doozy.Engine.Progress
{
    public enum TargetProgress
    {
    }
}

namespace Doozy.Engine.Soundy
{
    public enum SoundSource
    {
    }
}

namespace Doozy.Engine.Events
{
    public partial class AnimatorEvent
    {
        public enum ParameterType
        {
        }
    }
}
