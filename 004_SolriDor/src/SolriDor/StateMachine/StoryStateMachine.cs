namespace SolriDor.StateMachine
{
    /// <summary>How many times the story state machine has been entered this play-through; a story node counts one activation per entry (StoryDefaultNode.addTimes).</summary>
    public static class StoryStateMachine
    {
        public static int enterTimes;
    }
}
