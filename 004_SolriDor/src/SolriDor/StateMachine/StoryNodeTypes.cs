using System;

namespace SolriDor.StateMachine
{
    /// <summary>How ChangeFactionNode's character leaves a faction; the node only stores it.</summary>
    public enum QuitType
    {
    }

    /// <summary>The game event a story node listens for; the node only stores it.</summary>
    public enum GameEventType
    {
    }

    /// <summary>
    /// Marks a node field as wrapped in a port (true) or not (false) when the node is drawn; it only
    /// records the flag.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class PortWrapAttribute : Attribute
    {
        public readonly bool wrap;

        public PortWrapAttribute(bool wrap)
        {
            this.wrap = wrap;
        }
    }
}
