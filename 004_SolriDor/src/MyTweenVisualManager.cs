/*
 * Runs one global DOTween operation whenever this component is enabled and another whenever it is
 * disabled. Each operation is picked by a public field. Both Unity callbacks map each listed
 * operation type to the matching DOTween "All" call, then hand its result and the type to Handle.
 * The "All" calls act on every tween DOTween is tracking, not just on tweens tied to this object.
 * A value with no case does nothing.
 */
using DG.Tweening;

public partial class MyTweenVisualManager : UnityEngine.MonoBehaviour
{
	public bool IncludeChildren;

	/// <summary>
	/// OnEnable reads this each time it runs, so a change takes effect at the next enable.
	/// </summary>
	public MyTweenVisualManager.OperationType EnableOperation;

	/// <summary>
	/// The counterpart that OnDisable reads. Unity also calls OnDisable before the object is
	/// destroyed.
	/// </summary>
	public MyTweenVisualManager.OperationType Disableperation;

	/// <summary>
	/// Unity calls this on every enable, including the first activation, so the chosen operation
	/// can run many times over the object's life.
	/// </summary>
	private void OnEnable()
	{
		switch (this.EnableOperation)
		{
		case MyTweenVisualManager.OperationType.Complete:
			// The "All" calls that take a bool are passed false; Goto sends the tweens to their
			// start (position 0). Each call's return value goes to Handle together with the
			// operation that was run.
			this.Handle(DOTween.CompleteAll(false), MyTweenVisualManager.OperationType.Complete);
			break;
		case MyTweenVisualManager.OperationType.Flip:
			this.Handle(DOTween.FlipAll(false), MyTweenVisualManager.OperationType.Flip);
			break;
		case MyTweenVisualManager.OperationType.Goto:
			this.Handle(DOTween.GotoAll(0f, false), MyTweenVisualManager.OperationType.Goto);
			break;
		// KillAll removes every tween without completing it, so a WaitForCompletionAsync await on
		// any of them ends through its kill callback.
		case MyTweenVisualManager.OperationType.Kill:
			this.Handle(DOTween.KillAll(false), MyTweenVisualManager.OperationType.Kill);
			break;
		case MyTweenVisualManager.OperationType.Pause:
			this.Handle(DOTween.PauseAll(), MyTweenVisualManager.OperationType.Pause);
			break;
		case MyTweenVisualManager.OperationType.Play:
			this.Handle(DOTween.PlayAll(), MyTweenVisualManager.OperationType.Play);
			break;
		case MyTweenVisualManager.OperationType.Rewind:
			this.Handle(DOTween.RewindAll(false), MyTweenVisualManager.OperationType.Rewind);
			break;
		case MyTweenVisualManager.OperationType.Restart:
			this.Handle(DOTween.RestartAll(false), MyTweenVisualManager.OperationType.Restart);
			break;
		case MyTweenVisualManager.OperationType.SmoothRewind:
			this.Handle(DOTween.SmoothRewindAll(), MyTweenVisualManager.OperationType.SmoothRewind);
			break;
		// Flips each tween's paused state, so the outcome depends on the state each tween was in
		// before.
		case MyTweenVisualManager.OperationType.TogglePause:
			this.Handle(DOTween.TogglePauseAll(), MyTweenVisualManager.OperationType.TogglePause);
			break;
		}
	}

	/// <summary>
	/// Uses the same mapping as OnEnable, case for case, but is driven by Disableperation. Any edit
	/// to one switch needs the same edit in the other to keep them matching.
	/// </summary>
	private void OnDisable()
	{
		switch (this.Disableperation)
		{
		case MyTweenVisualManager.OperationType.Complete:
			this.Handle(DOTween.CompleteAll(false), MyTweenVisualManager.OperationType.Complete);
			break;
		case MyTweenVisualManager.OperationType.Flip:
			this.Handle(DOTween.FlipAll(false), MyTweenVisualManager.OperationType.Flip);
			break;
		case MyTweenVisualManager.OperationType.Goto:
			this.Handle(DOTween.GotoAll(0f, false), MyTweenVisualManager.OperationType.Goto);
			break;
		case MyTweenVisualManager.OperationType.Kill:
			this.Handle(DOTween.KillAll(false), MyTweenVisualManager.OperationType.Kill);
			break;
		case MyTweenVisualManager.OperationType.Pause:
			this.Handle(DOTween.PauseAll(), MyTweenVisualManager.OperationType.Pause);
			break;
		case MyTweenVisualManager.OperationType.Play:
			this.Handle(DOTween.PlayAll(), MyTweenVisualManager.OperationType.Play);
			break;
		case MyTweenVisualManager.OperationType.Rewind:
			this.Handle(DOTween.RewindAll(false), MyTweenVisualManager.OperationType.Rewind);
			break;
		case MyTweenVisualManager.OperationType.Restart:
			this.Handle(DOTween.RestartAll(false), MyTweenVisualManager.OperationType.Restart);
			break;
		case MyTweenVisualManager.OperationType.SmoothRewind:
			this.Handle(DOTween.SmoothRewindAll(), MyTweenVisualManager.OperationType.SmoothRewind);
			break;
		case MyTweenVisualManager.OperationType.TogglePause:
			this.Handle(DOTween.TogglePauseAll(), MyTweenVisualManager.OperationType.TogglePause);
			break;
		}
	}
}
