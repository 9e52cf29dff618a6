/*
 * Hides the bg object each time this component is enabled, so bg must be assigned beforehand.
 */
using UnityEngine;

namespace SolriDor
{
    //模糊背景
    public class BlurBg : MonoBehaviour
    {
        public bool showBgOnMainMenu;
        public bool showBgOnGame;
        public GameObject bg;
        

        private void OnEnable()
        {
            this.bg.SetActive(false);
        }
    }
}
