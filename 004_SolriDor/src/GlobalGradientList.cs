/// <summary>
/// MonoBehaviour component holding a list of Unity Gradients, with an empty-bodied
/// OnGradientChanged method.
/// </summary>
public class GlobalGradientList : UnityEngine.MonoBehaviour
{
    // Fields
    public System.Collections.Generic.List<UnityEngine.Gradient> List;

    public void OnGradientChanged() { }
}
