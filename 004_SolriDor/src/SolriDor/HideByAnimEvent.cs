/*
 * Declares a Unity component whose public Hide method has an empty body, so calling it changes
 * nothing.
 */
namespace SolriDor;

public class HideByAnimEvent : UnityEngine.MonoBehaviour
{
    public void Hide() { }
}
