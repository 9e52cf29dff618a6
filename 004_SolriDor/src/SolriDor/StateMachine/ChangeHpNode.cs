using System;
using System.Linq;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class ChangeHpNode : ResultBaseNode
    {
        /// <summary>
        /// 选择HP模式，当前OR指定角色
        /// </summary>
        /// <example>
        /// - mode = SelectionMode.Current
        /// </example>
        public SelectionMode mode = SelectionMode.Current;

        /// <summary>
        /// 指定角色的名称
        /// </summary>
        /// <example>
        /// - partnerName = "Alice"
        /// </example>
        public string partnerName = "";

        /// <summary>
        /// 指定角色的ID，这是预留接口后续可以使用
        /// </summary>
        /// <example>
        /// - partnerID = 7
        /// </example>
        public int partnerID = -1;

        /// <summary>
        /// 改变HP的值
        /// </summary>
        public int Index = 0;

        /// <summary>
        /// 以百分比模式改变HP
        /// </summary>
        public bool usePercent = false;

        /// <summary>
        /// 要扣除的血量Num
        /// </summary>
        /// <example>
        /// - Num = 200
        /// </example>
        public int Num = 100;

        /// <summary>
        /// 扣除角色HP的百分比数量，
        /// 这个要依赖百分比模式打开，来扣除目标总血量的百分比，
        /// 因为进行计算的时候，受到破除血、超越血上限的影响，
        /// 角色的HP大小不是定值，所以需要动态计算需要扣除的血量
        /// </summary>
        /// <example>
        /// - Per = 0.3f
        /// - Per = 0.123f
        /// - Per = 1
        /// - Per = 2
        /// </example>
        public float Per = 0.5f;

        /// <summary>
        /// Runs the base setup first, then signals the links fed from the partner name and ID ports
        /// so connected nodes pick up the current values.
        /// </summary>
        public override void Init()
        {
            base.Init();
            OnPartnerNameChanged();
            OnPartnerIDChanged();
        }



        public void OnPartnerNameChanged()
        {
            // Only the first link leaving the "partnerName-in" port is signalled; when no such
            // link exists the null-conditional call does nothing.
            GetPort("partnerName-in")?.Connection?.GetInputValue();
        }

        public void OnPartnerIDChanged()
        {
            // Same rule as for the name port: the first "partnerID-in" link only, and no link is
            // not an error.
            GetPort("partnerID-in")?.Connection?.GetInputValue();
        }

        /// <summary>
        /// Takes the running state from the cached executer and hands it to Modify, which applies
        /// the health change.
        /// </summary>
        public override void OnResult()
        {
            InstanceExecuter exe = CachedAs<InstanceExecuter>();
            StateMachineInstance instance = exe.state;
            Modify(instance);
        }
    }
}
