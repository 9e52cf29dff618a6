namespace Spine.Unity.Examples {
	/// <summary>
	/// Body state of the beginner example's model, stored as an int in SpineboyBeginnerModel.state.
	/// No caller names a value.
	/// </summary>
	public enum SpineBeginnerBodyState {
	}
}
