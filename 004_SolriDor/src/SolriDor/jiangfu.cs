using System.Collections.Generic;

namespace SolriDor
{
    /// <summary>
    /// Damage reduction by points (ActorZhenjingbaili): the config's table jiangfu.json of point
    /// thresholds and their rates; a point gets the rate of the highest threshold it reaches, 0 below
    /// the first.
    /// </summary>
    public static class jiangfu
    {
        public static double GetDamageRateByPoint(int point)
        {
            double rate = 0;
            foreach (KeyValuePair<int, double> step in JsonUtility<SortedDictionary<int, double>>.FromJson(ConfigContainer.GetCache("jiangfu"), true))
            {
                if (step.Key > point) break;
                rate = step.Value;
            }
            return rate;
        }
    }
}
