/*
 * Opens the tutorial UI when the node activates and, once the UI is ready, hands it every entry of
 * resources keyed by its array index. The node returns null instead of a connected node.
 */
using System;
using XNode;
using UnityEngine.UI;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// 教学
    /// </summary>
    [Serializable]
    public class TutorialNode : HappenBaseNode
    {
        public DialogNodePort InPort;
        public string[] resources;
        public DialogNodePort OutPort;
        public DialogNodePort PrizePort;
        /// <summary>
        /// 初始化
        /// </summary>
        public override void Init()
        {
            base.Init();
            name = "教学";
        }

        public override Node OnActive()
        {
            base.OnActive();
            UIManager.OpenUI(UIType.TutorialUI, (ui) =>
            {
                KVListVarMap vs = new KVListVarMap();
                for(int i = 0; i < resources.Length;++i)
                {
                    // Keys are the index as a string, so resources ["a", "b"] gives keys "0" and
                    // "1".
                    vs.SetVar(i.ToString(), resources[i]);
                }
                (ui as TutorialUI).AddImage(vs);
            });
            // Returns null even when OutPort is connected.
            return null;
        }
    }

}
