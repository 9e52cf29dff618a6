/*
 * Records the configured Key through the achievement manager when activated, then advances to
 * whatever node is connected to OutPort. Init also fills Tip from the hearsay table so the Key's
 * description can be shown.
 */
using System;
using XNode;
using Game = SolriDor.Sys.Game;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class WriteHearsayNode : HappenBaseNode
    {
        [Input] public DialogNodePort InPort;
        [Output] public DialogNodePort OutPort;
        public string Key;
        public string Tip;
        /// <summary>
        /// 初始化
        /// </summary>
        public override void Init()
        {
            base.Init();
            name = "写传言";
            // Runs on every Init, so Tip follows the current Key.
            OnChangeKey();
        }

        private void OnChangeKey()
        {
            var data = Game.tableData.HearsayDic.GetValueSafe(Key);
            // A Key with no table entry leaves a fixed placeholder text in Tip.
            if (data == null)
            {
                Tip = "未配置";
                return;
            }
            Tip = data.Description;
        }

        public override Node OnActive()
        {
            base.OnActive();
            Manager.AchieveManager.Instance.WriteHearsay(Key);
            // If the port or its connection is missing, the null-conditionals yield null.
            return GetOutputPort("OutPort")?.Connection?.node;
        }
    }
}
