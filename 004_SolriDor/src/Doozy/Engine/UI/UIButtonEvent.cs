/*
 * A serializable UnityEvent type whose listeners receive a UIButton argument.
 */
namespace Doozy.Engine.UI
{
    /// <summary>
    /// Unity serializes concrete UnityEvent subclasses only when marked serializable.
    /// </summary>
    [System.Serializable]
    public class UIButtonEvent : UnityEngine.Events.UnityEvent<UIButton>
    {
    }
}
