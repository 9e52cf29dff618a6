/*
 * Yields a damage rate from a stored point, ignoring both actors.
 */
using SolriDor;

namespace SolriDor
{
    public class ActorZhenjingbaili : ActorFunc
    {
        /// <param name="a">作用对象</param>
        /// <param name="b">召唤者</param>
        public double GetVal(BattleActor a, BattleActor b)
        {

            // Adds 25 first, so a stored point of 5 is converted as 30.
            return jiangfu.GetDamageRateByPoint(25 + PointDataPool.GetPoint( GlobalName.businessPoint_point_fangyu));
        }
        string ActorFunc.GetInfo()
        {
            return "使用真正的大伤减伤数值";
        }
    }
}
