/*
 * Holds a partner name, a partner ID and a Negate flag as public serializable fields on a
 * ConditionNode subclass.
 */
using System;
using XNode;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class NpcAtMapCondition : ConditionNode
    {
        public string partnerName;

        public int partnerID;

        public bool Negate;

        private void OnPartnerNameChanged() { }

        private void OnPartnerIDChanged() { }

        public NpcAtMapCondition() { }
    }
}
