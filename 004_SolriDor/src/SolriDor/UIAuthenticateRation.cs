/*
 * Asks the player for a count and returns it to an awaiting caller. WaitRation creates a fresh
 * ETTask, shows the title and maximum, then awaits. The buttons wired in Awake complete that task
 * with the chosen count, or 0 on cancel, and the panel then deactivates itself.
 */
using System;
using ET;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class UIAuthenticateRation : UiSingletonPrefab<UIAuthenticateRation>
    {
        public Toggle OneToggle;
        public Toggle FiveToggle;
        public Toggle MaxToggle;
        public Button ConfirmButton;
        public Button CancelButton;
        public TextMeshProUGUI MaxCountText;
        public TextMeshProUGUI TitleText;

        private int count;
        private int max;

        private ETTask<int> tcs;

        public override void Awake()
        {
            base.Awake();
            // Both button handlers complete tcs, so a WaitRation call must have created it first.
            ConfirmButton.onClick.AddListener(()=>tcs.SetResult(count));
            CancelButton.onClick.AddListener(()=>tcs.SetResult(0));
            OneToggle.onValueChanged.AddListener((_)=>count=1);
            FiveToggle.onValueChanged.AddListener((_)=>count=5);
            // Reads max when clicked, so it follows the latest WaitRation value.
            MaxToggle.onValueChanged.AddListener((_)=>count=max);
        }

        public virtual void Show(bool isShow = true)
        {
            IsShow = isShow;
        }
        public virtual void Hide(bool isShow = true)
        {
            gameObject.SetActive(false);
            // A hidden prompt is not shown, whatever the argument.
            IsShow = false;
        }
        public async ETTask<int> WaitRation(int max,string title)
        {
            tcs = new ETTask<int>();
            TitleText.SetText(title);
            this.max = max;
            // Starts at the maximum, so confirming with max 12 and no toggle change returns 12.
            count = max;
            MaxCountText.SetText(max.ToString());
            int ret = await tcs;
            
           gameObject.SetActive(false);
            return ret;
        }
    }
}
