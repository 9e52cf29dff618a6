namespace SolriDor
{
    /// <summary>Names of the stored points (PointDataPool keys).</summary>
    public static class GlobalName
    {
        /// <summary>The defense point (ActorZhenjingbaili's damage-reduction rate is read from it).</summary>
        public const string businessPoint_point_fangyu = "businessPoint_point_fangyu";
    }
}
