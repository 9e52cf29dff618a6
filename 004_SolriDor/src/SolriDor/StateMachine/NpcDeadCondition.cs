/*
 * A ConditionNode subclass whose whole state is three public serializable fields: a partner name,
 * a partner ID and a Negate flag.
 */
using System;
using XNode;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class NpcDeadCondition : ConditionNode
    {
        public string partnerName;

        public int partnerID;

        public bool Negate;

        private void OnPartnerNameChanged() { }

        private void OnPartnerIDChanged() { }

        public NpcDeadCondition() { }
    }
}
