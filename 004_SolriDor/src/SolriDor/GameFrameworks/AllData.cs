namespace SolriDor.GameFrameworks
{
    /// <summary>
    /// Options of ResourceManager's label loads: how loaded assets merge into the caller's table and
    /// how they load.
    /// </summary>
    public static class AllData
    {
        public enum MergeMode
        {
        }

        public enum LoadMode
        {
            Async
        }
    }
}
