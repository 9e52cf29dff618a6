/*
 * Keeps one UIView per GameWidgetType under UIRoot's panel layer, loading each prefab from
 * Resources on first request and reusing it later, plus one shared black mask that can be moved
 * next to any panel.
 */
using System.Collections.Generic;
using Doozy.Engine;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Animation;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SolriDor
{
    public class GameWidgetManager : SerializedMonoBehaviour
    {
        /// <summary>
        /// Set in Awake, so the last instance to wake wins.
        /// </summary>
        public static GameWidgetManager instance;

        public UIView blackMask;

        public Dictionary<GameWidgetType, UIView> widgetViews;

        public GameWidgetType testCreateWidgetType;

        private void Awake()
        {
            instance = this;
            // Discards any entries set in the Inspector, so the cache starts empty.
            widgetViews = new Dictionary<GameWidgetType, UIView>();
        }

        /// <summary>
        /// 创建界面
        /// </summary>
        public UIView CreateWidget(GameWidgetType widgetType)
        {
            // Unity's null check treats a destroyed view as missing, so it is loaded again. Only a
            // reused view gets Show called.
            if (widgetViews.TryGetValue(widgetType, out var widgetView) && widgetView != null)
            {
                widgetView.Show();
                return widgetView;
            }

            // The enum name is the prefab name: member X loads Prefabs/Widgets/X.
            var resPath = "Prefabs/Widgets/" + widgetType;
            var go = Instantiate(Resources.Load<GameObject>(resPath));
            go.name = widgetType.ToString();
            var uiView = go.GetComponent<UIView>();
            var canvas = UIRoot.Instance.GetRoot(UIRoot.GameUiLayer.PanelLayer);
            uiView.transform.SetParent(canvas, false);
            uiView.transform.localScale = Vector3.one;
            widgetViews[widgetType] = uiView;
            var safeAreaHelper = go.GetComponent<SafeAreaHelper>();
            if (safeAreaHelper != null)
            {
                safeAreaHelper.SetupArea();
            }

            return uiView;
        }

        public UIView CallBlackMask(Transform tf)
        {
            if (blackMask == null)
            {
                var go = Instantiate(Resources.Load<GameObject>("Prefabs/Widgets/BlackMaskView"));
                var uiView = go.GetComponent<UIView>();
                var canvas = UIRoot.Instance.GetRoot(UIRoot.GameUiLayer.PanelLayer);
                uiView.transform.SetParent(canvas, false);
                uiView.transform.localScale = Vector3.one;
                blackMask = uiView;
            }

            // Takes the index within tf's own parent, so it lines up only when tf is also a child
            // of the panel layer.
            blackMask.transform.SetSiblingIndex(tf.GetSiblingIndex());

            return blackMask;
        }

        public void TestCreateWidget()
        {
            CreateWidget(testCreateWidgetType);
        }
    }
}
