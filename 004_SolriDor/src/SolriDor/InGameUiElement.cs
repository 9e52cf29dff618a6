using System;
namespace SolriDor;

public class InGameUiElement : UnityEngine.MonoBehaviour
{
    /// <summary>Wraps a native object that a proxy hands back (new InGameUiElement(pointer)).</summary>
    public InGameUiElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// World position this element is placed against when repositioned.
    /// </summary>
    public UnityEngine.Vector3 m_cachedPos;
    public virtual void Awake() { }
    public virtual void OnDestroy() { }
    public void AdjustPos(System.Object[] paras) { }
}
