/*
 * Static trading state shared across scenes and callers: the NPC, both sides' item packs, decimal
 * value totals and a flag, all reachable without a component instance.
 */
using UnityEngine;

using SolriDor;
using UnityEngine.UI;
using XNode;

namespace SolriDor
{
    public class TradingWithNpcManager : MonoBehaviour
    {
        /// <summary>
        /// Private setters here and on both zones let only this class assign them, while the value
        /// fields stay publicly writable.
        /// </summary>
        public static GameCharacterInstance npc { get; private set; }

        public static GameItemPack playerTradingZone { get; private set; }

        public static GameItemPack npcTradingZone { get; private set; }

        public static decimal playerItemValue;

        public static decimal playerFondItemValue;

        public static decimal npcItemValue;

        public static decimal npcFondItemValue;

        public static bool hasTrading;
    }
}
