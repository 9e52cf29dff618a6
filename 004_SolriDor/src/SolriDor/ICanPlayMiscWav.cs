namespace SolriDor
{
    /// <summary>
    /// Marks a view adapter that can play the miscellaneous voice clips (ActorViewElemenetAdapator's
    /// roaming mumbles); it asks nothing more of the classes that carry it.
    /// </summary>
    public interface ICanPlayMiscWav
    {
    }
}
