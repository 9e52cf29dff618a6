/*
 * Sets up the UI canvas as a singleton. Init maps each layer enum to a named child of the root
 * canvas, hides the render image, writes the version label and sizes the canvas to the screen.
 * Other code then parents UI objects under a layer with AttachToRoot, and SetRenderTexture shows a
 * texture on the raw image. GetRoot and AttachToRoot read layerRoots, so Init must run first.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

public class UIRoot : MonoSingleton<UIRoot>
{
    public enum GameUiLayer
    {
        GameLayer,
        HUDLayer,
        PanelLayer,
        TopLayer,
        FloatLayer
    }
    
    public Canvas rootCanvas;
    
    public CanvasScaler canvasScaler;
    
    public RawImage rawImage;
    
    public TextMeshProUGUI VersionText;
    
    public Dictionary<GameUiLayer, Transform> layerRoots { get; private set; }
    
    public float m_resolutionRatio;
    
    public override void Init()
    {
        // Transform.Find returns null for a missing child, so that layer's key still exists but
        // holds null.
        layerRoots = new Dictionary<GameUiLayer, Transform>
        {
            { GameUiLayer.GameLayer, rootCanvas.transform.Find("0_GameLayer") },
            {
                GameUiLayer.HUDLayer, rootCanvas.transform.Find("1a_HUDLayer")
            },
            { GameUiLayer.PanelLayer, rootCanvas.transform.Find("1b_PanelLayer") },
            { GameUiLayer.TopLayer, rootCanvas.transform.Find("2_TopLayer") },
            { GameUiLayer.FloatLayer, rootCanvas.transform.Find("3_FloatLayer") }
        };
        rawImage.texture = null;
        rawImage.gameObject.SetActive(false);
        base.Init();
        SetUiScaler();

        VersionText.text = $"MOD 版本号:{PluginInfo.PLUGIN_VERSION} BiliBili@ModAuthor";
    }
    
    public void LateUpdate()
    {
        
    }

    public void SetUiScaler()
    {
        Screen.SetResolution(1920, 1080, false);
        int fullScreenHeight = Screen.currentResolution.height;
        int currentScreenHeight = Screen.height;

        // Windows shorter than 1080 pixels return here, keeping the reference resolution and
        // canvas scale and skipping the raw image sizing below.
        if (currentScreenHeight < 1080)
        {
            return;
        }

        // Height in multiples of 1080. For example, 3240 gives 3, so with m_resolutionRatio 1 the
        // > 2 branch sets Ceiling(720 + 0.5 * 180) = 810 by 720. A height of 2160 gives exactly 2
        // and matches no branch.
        float gameScreenHeight = (float)Screen.height / 1080;

        // This ratio-divided test runs first, so a small m_resolutionRatio can pick the 1440
        // reference even when the height multiple alone is 4 or less.
        if (gameScreenHeight / m_resolutionRatio > 4)
        {
            canvasScaler.referenceResolution = new Vector2((float)Math.Ceiling(1440 + (4 - m_resolutionRatio) * 180),
                1440);
        }
        else if (gameScreenHeight > 4)
        {
            canvasScaler.referenceResolution = new Vector2((float)Math.Ceiling(1440 + (1.5f - m_resolutionRatio) * 180),
                1440);
        }
        else if (gameScreenHeight > 3)
        {
            canvasScaler.referenceResolution = new Vector2((float)Math.Ceiling(1080 + (1.5f - m_resolutionRatio) * 180),
                1080);
        }
        else if (gameScreenHeight > 2)
        {
            canvasScaler.referenceResolution = new Vector2((float)Math.Ceiling(720 + (1.5f - m_resolutionRatio) * 180),
                720);
        }

        // 全屏情况缩放UI
        float fullScreenWidth = Screen.currentResolution.width;
        // When the window height differs from the monitor height, the canvas is scaled by their
        // ratio and sized to the monitor. For example, a 1080 window on a 2160 monitor gives scale
        // 0.5. The raw image is then sized to 16:9 of the window height, so 1080 gives a width of
        // 1920.
        if (fullScreenHeight != currentScreenHeight)
        {
            float scaleFullScreen = (float)currentScreenHeight / fullScreenHeight;
            rootCanvas.gameObject.transform.localScale = new Vector3(scaleFullScreen, scaleFullScreen, 1);
            rootCanvas.gameObject.RectTransform().sizeDelta = new Vector2(fullScreenWidth, fullScreenHeight);
        }

        // 设置渲染图片的画布
        rawImage.gameObject.RectTransform().sizeDelta = new Vector2((float)currentScreenHeight / 9 * 16, currentScreenHeight);
    }

    public Transform GetRoot(GameUiLayer layer)
    {
        return this.layerRoots[layer];
    }

    /// <summary>
    /// Each call adds another GameUIEvents component, so attaching the same object twice leaves
    /// two.
    /// </summary>
    public void AttachToRoot(GameUiLayer layer, Transform target)
    {
        if (target.gameObject != null)
        {
            target.gameObject.AddComponent<GameUIEvents>();
            target.SetParent(GetRoot(layer));
            target.localScale = Vector3.one;
            target.localPosition = Vector3.zero;
            Vector3 anchoredPosition = target.RectTransform().anchoredPosition3D;
            anchoredPosition.z = 0f;
            target.RectTransform().anchoredPosition3D = anchoredPosition;
        }
    }

    /// <summary>
    /// The image is activated before the texture is set. Then every UIScaler that
    /// GetComponentsInChildren finds under this object is told through addRawImage.
    /// </summary>
    public void SetRenderTexture(Texture rt)
    {
        rawImage.gameObject.SetActive(true);
        rawImage.texture = rt;
        foreach (var uiscaler in GetComponentsInChildren<UIScaler>())
            uiscaler.addRawImage();
    }
}
