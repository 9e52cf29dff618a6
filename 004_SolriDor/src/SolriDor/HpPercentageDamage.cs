/*
 * Extra-damage effect sized as a percentage of the target's health, with a text description.
 */
using SolriDor;

namespace SolriDor
{
    /// <summary>
    /// 造成目标一个百分比的额外伤害
    /// </summary>
    public class HpPercentageDamage:BaseDamageEffect
    {
             public override string GetInfo()
        {
            return "造成目标一个百分比的额外伤害";
        }
        /// <summary>
        /// 获取效果说明
        /// </summary>
        /// <returns></returns>
        public  string GetFunString()
        {
            // The 0.## format keeps up to two decimals, so 12.5 prints as 12.5 and 10 prints as
            // 10.
            return $"造成目标最大生命的{damageRate.ToString("0.##")}%的额外伤害";
        }
        public ActorFunc actorFunc;
        public float damageRate;
        public bool damageCurrentHp;
    }
}
