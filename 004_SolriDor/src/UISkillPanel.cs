/*
 * Holds references to UI images and text, a click callback, a KungfuInstance and a Dot object as
 * settable properties, with no behaviour of its own.
 */
using UnityEngine;

public class UISkillPanel : MonoBehaviour
{
    public UnityEngine.UI.Image effect { get; set; }
    public UnityEngine.UI.Image icon { get; set; }
    public UnityEngine.UI.Image bg { get; set; }
    /// <summary>
    /// Hides the inherited Object.name string, so name accessed through this type yields the text
    /// component instead.
    /// </summary>
    public TMPro.TextMeshProUGUI name { get; set; }
    public TMPro.TextMeshProUGUI state { get; set; }
    public Il2CppSystem.Action click { get; set; }
    public SolriDor.KungfuInstance data { get; set; }
    public UnityEngine.GameObject Dot { get; set; }
    public string RedDotName { get; set; }
}
