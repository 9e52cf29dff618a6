namespace SolriDor
{
    /// <summary>
    /// Damage reduction by points (ActorZhenjingbaili). The game's data holds no table of the
    /// rates by point, so every point reads the rate 0.
    /// </summary>
    public static class jiangfu
    {
        public static double GetDamageRateByPoint(int point)
        {
            return 0;
        }
    }
}
