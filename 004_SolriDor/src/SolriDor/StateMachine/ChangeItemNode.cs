using System;
using System.Linq;
using UnityEngine;


namespace SolriDor.StateMachine
{
    /// <summary>
    /// Sets an item's name, frame colour, ID and quantity; its result puts ItemNum of item ItemID into
    /// the player team's pack.
    /// </summary>
    [Serializable]
    public class ChangeItemNode : ResultBaseNode
    {

        /// <summary>
        /// 物品名称
        /// </summary>
        /// <example>
        /// - ItemName = "鐵劍"
        /// </example>
        public string ItemName = "鐵劍";

        /// <summary>
        /// 物品框的颜色
        /// </summary>
        /// <example>
        /// - ItemColor = Color.white
        /// </example>
        public Color ItemColor = Color.white;

        /// <summary>
        /// 物品ID
        /// </summary>
        public int ItemID;

        /// <summary>
        /// 物品数量
        /// </summary>
        public int ItemNum;

        /// <summary>
        /// Base setup comes first, then the name and ID port links are signalled.
        /// </summary>
        public override void Init()
        {
            base.Init();
            OnItemNameChanged();
            OnItemIDChanged();

        }

        public override void OnResult()
        {
            PlayerTeamManager.Instance.TeamInventory.AddItem(ItemID, ItemNum, false);
        }



        public void OnItemNameChanged()
        {
            // Only the first link from "ItemName-in" is signalled; with no link nothing happens.
            GetPort("ItemName-in")?.Connection?.GetInputValue();
        }

        public void OnItemIDChanged()
        {
            GetPort("ItemID-in")?.Connection?.GetInputValue();
        }

    }
}
