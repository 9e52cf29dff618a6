namespace SolriDor
{
    /// <summary>The kind of a UIController; the controller only stores it.</summary>
    public enum UIControllerType
    {
    }
}
