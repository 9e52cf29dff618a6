namespace SolriDor.StateMachine
{
    /// <summary>A story node that adds a note to the journal, at the time NoteAddType says.</summary>
    public class NoteTipNode : StoryDefaultNode
    {
        public NoteAddType NoteAddType;
    }
}
