/*
 * Test component that moves an NPC backpack item into the player's backpack.
 */
using UnityEngine;

namespace SolriDor.Test
{
    public class TradingTest : MonoBehaviour
    {
        public GameCharacterInstance npc;

        public void AddItem()
        {


            // Reads index 0, so the NPC backpack must hold at least one item.
            PlayerTeamManager.Instance.PlayerDataInstance.BackPack.AddItemAsIndependent(npc.BackPack.Contents[0]);
        }

        public void TestShow()
        {
            
        }
    }
}
