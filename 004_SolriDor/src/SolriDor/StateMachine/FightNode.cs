/*
 * Holds the data for a fight step in a node graph: one input port, three output ports for the win,
 * escape and all-dead outcomes, and two faction settings, each kept as a name and a numeric ID.
 * Init and the name-changed helpers map a recognised name, in Chinese or English, to ID 0 or 1,
 * and the ID-changed helpers map back. An unrecognised name or ID leaves the paired field as it
 * was.
 */
using System;
using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// 战斗节点
    /// </summary>
    [Serializable]
    public class FightNode : HappenBaseNode
    {
        // 作为入口的前置节点
        [Input] public DialogNodePort InPort;

        public int FactionID;

        public string FactionName;

        public int AggresiveID;

        public string AggresiveName;

        [Output] public DialogNodePort WinPort;      // 玩家赢了的下一步

        [Output] public DialogNodePort EscapePort;   // 玩家逃跑的下一步

        [Output] public DialogNodePort AllDeadPort;  // 都死了，常常是马上死了的下一步

        public override void Init()
        {
            // Base initialisation runs first, and then the names overwrite any stored IDs. For
            // example, a FactionName of "Traitor" sets FactionID to 1 whatever it held before.
            base.Init();

            // 初始化阵营
            if (FactionName == "玩家" || FactionName == "Player")
            {
                FactionID = 0;
            }
            else if (FactionName == "背叛" || FactionName == "Traitor")
            {
                FactionID = 1;
            }

            if (AggresiveName == "玩家" || AggresiveName == "Player")
            {
                AggresiveID = 0;
            }
            else if (AggresiveName == "背叛" || AggresiveName == "Traitor")
            {
                AggresiveID = 1;
            }
        }
        
        public override XNode.Node OnActive()
        {
            return null;
        }

        private void OnFactionNameChanged()
        {
            if (FactionName == "玩家" || FactionName == "Player")
                FactionID = 0;
            else if (FactionName == "背叛" || FactionName == "Traitor")
                FactionID = 1;
        }

        /// <summary>
        /// The reverse mapping writes only the Chinese spelling, so an English name becomes its
        /// Chinese form after a round trip through the ID.
        /// </summary>
        private void OnFactionIDChanged()
        {
            if (FactionID == 0)
                FactionName = "玩家";
            else if (FactionID == 1)
                FactionName = "背叛";
        }

        private void OnAggresiveNameChanged()
        {
            if (AggresiveName == "玩家" || AggresiveName == "Player")
                AggresiveID = 0;
            else if (AggresiveName == "背叛" || AggresiveName == "Traitor")
                AggresiveID = 1;
        }
        private void OnAggresiveIDChanged()
        {
            if (AggresiveID == 0)
                AggresiveName = "玩家";
            else if (AggresiveID == 1)
                AggresiveName = "背叛";
        }
    }
}
