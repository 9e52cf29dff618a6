using UnityEngine;

// The helper UIXw.CreateLine calls.
public partial class UIXw
{
	// The point at the given fraction of the way from start to end (0 gives start).
	private Vector3 GetBetweenPoint(Vector3 start, Vector3 end, float percent)
	{
		return start + (end - start).normalized * (Vector3.Distance(start, end) * percent);
	}
}
