using UnityEngine;

namespace Spine.Unity.Examples {
	/// <summary>
	/// The animation handle that DummyMecanimControllerExample is wired to in the scene. No example
	/// calls into it, so it holds nothing.
	/// </summary>
	public class SkeletonAnimationHandleExample : MonoBehaviour {
	}
}
