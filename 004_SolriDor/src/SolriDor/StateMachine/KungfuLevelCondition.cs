/*
 * Serializable condition node that stores a partner and a kungfu, each as both a name and a
 * numeric ID, along with a level and a Negate flag.
 */
using Newtonsoft.Json;
using System;
using XNode;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class KungfuLevelCondition : ConditionNode
    {
        public string partnerName;
        public int npcID;
        public string kungfuName; 
        public int kungfuID;
        public int level;
        public bool Negate;

        public override void Init()
        {
        }
       
        /// <summary>
        /// Returns false for any extra array, including null, without reading the stored fields.
        /// </summary>
        public override bool CheckExtra(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            return false;
        }

        public void OnPartnerNameChanged()
        {
        }

        public void OnPartnerIDChanged()
        {

        }

        public void OnKungfuNameChanged()
        {
        }

        public void OnKungfuIDChanged()
        {

        }
    }
}
