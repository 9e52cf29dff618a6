namespace SolriDor
{
    /// <summary>The view of a building on the map; its health bar is the building colour.</summary>
    public class BuildingBase : ViewElemenetAdapator
    {
    }
}
