/*
 * Two Unity components pass inspector-set values to systems on the WulinInstruments_Main instance:
 * one sets up a named predefined battle, the other supplies the background sprite renderer.
 */
using UnityEngine;

namespace SolriDor.Test
{
    public class TestPredefinedBattle:MonoBehaviour
    {
        public string battle;

        public void OnButton()
        {
            WulinInstruments_Main.GetInstance().BattleSystem.SetupPredefinedBattle(battle);
        }
    }

    public class BgColorTest : MonoBehaviour
    {
        public SpriteRenderer spriteRenderer;
        public void Awake()
        {
            // Done in Awake, so the renderer is set before any Start method runs.
            WulinInstruments_Main.GetInstance().BgUISystem.SpriteRenderer = spriteRenderer;
        }
    }
}
