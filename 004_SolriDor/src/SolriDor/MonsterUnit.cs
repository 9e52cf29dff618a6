namespace SolriDor
{
    /// <summary>The view of a monster on the map; its health bar is the monster colour.</summary>
    public class MonsterUnit : ViewElemenetAdapator
    {
    }
}
