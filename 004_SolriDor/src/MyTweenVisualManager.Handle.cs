// The handler MyTweenVisualManager's switches pass each DOTween "All" call's count to, which no
// piece declares (OperationType is in NestedTypes.cs).
public partial class MyTweenVisualManager
{
	// Reports how many tweens the operation touched, and on which object (children included or not).
	private void Handle(int count, MyTweenVisualManager.OperationType operation)
	{
		UnityEngine.Debug.Log(string.Format("{0}: {1} {2} tween(s){3}", base.name, operation, count, this.IncludeChildren ? " (children included)" : ""));
	}
}
