/// <summary>
/// MonoBehaviour component holding one Unity Gradient, with an OnGradientChanged method whose body
/// is empty.
/// </summary>
public class GlobalGradient : UnityEngine.MonoBehaviour
{
    // Fields
    public UnityEngine.Gradient gradient;

    public void OnGradientChanged() { }
}
