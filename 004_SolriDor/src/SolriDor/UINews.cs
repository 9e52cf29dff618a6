/*
 * A news panel that holds UI references set in the Inspector (title, text fields, containers,
 * close and page buttons) and private layout and page state. Showing, hiding and the singleton
 * role come from the UiSingletonPrefab base class. Show and Hide pass their flag straight to the
 * base, and moving to the next page hides the panel.
 */
using ET;
using System.Collections.Generic;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// The base class takes this class as its own type argument, so its members are typed to
    /// UINews.
    /// </summary>
    public class UINews : UiSingletonPrefab<UINews>
    {
        public ESNewsTitleScript1 IssueTitle;

        public Transform TipsMasksGroup;

        public TextMeshProUGUI TipsText;

        public TextMeshProUGUI ContentText;

        public Transform ZeroLinePosTrans;

        public Button CloseButton;

        public Transform LinesContainer;

        public Transform DynamicContainer;

        public Button PreviewsPageButton;

        public Button NextPageButton;

        public GameObject[] ScreenShotIgnores;

        private float lineSpacing;

        private Vector3 startPosition;

        private float lineLength;

        private float regionSpacing;

        private float titleOffset;

        public float SwitchPageDuration;

        private int currentIssue;

        private bool[] lineShowFlags;

        private CanvasScaler canvasScaler;

        public override void Awake()
        {
            // Calls the base Awake first so that the setup done by UiSingletonPrefab still runs.
            base.Awake();
        }

        private void OnEnable()
        {
        }

        private void OnClickClose()
        {
        }

        public override void Show(bool isActive = true)
        {
            // The flag defaults to true here and is passed to the base unchanged.
            base.Show(isActive);
        }

        public override void Hide(bool isActive = false)
        {
            // The flag defaults to false here, but SwitchToNextPage calls Hide with true.
            base.Hide(isActive);
        }

        public void Refresh(News news)
        {
        }

        private int AddRankContent(int lineIndex, int flag, StringBuilder builder, string content, NewsType type, string comparativeValue = null)
        {
            return 0;
        }

        private void RefreshPageButton(News news)
        {
        }

        private void ShowTips(News news)
        {
        }

        private string GetVerticalText(string str)
        {
            return string.Empty;
        }

        private int AppendContent(int lineIndex, StringBuilder builder, string content, NewsType type)
        {
            return 0;
        }

        private Vector3 GetLineStartPos(int lineIndex)
        {
            return Vector3.zero;
        }

        private void OnClickNextPage()
        {
        }

        private async ETTask SwitchToNextPage()
        {
           // Hiding the UINews panel ends this task.
           this.Hide(true);
           // The task is already complete, so the method ends right after Hide with no pause.
           await ETTask.CompletedTask;
        }

        private void OnClickPreviewsPage()
        {
        }

        private async ETTask SwitchToPreviewsPage()
        {
            // This only awaits a completed task, so, unlike the next-page switch, it does not hide
            // the panel.
            await ETTask.CompletedTask;
        }
    }
}
