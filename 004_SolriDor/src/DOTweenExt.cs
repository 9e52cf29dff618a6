/*
 * Lets async code await a tween: one ETTask is resolved by whichever of the tween's complete or
 * kill callbacks fires first.
 */
using DG.Tweening;
using ET;

public static class DOTweenExt
{
	public static async ETTask WaitForCompletionAsync(this Tween tween)
	{
		ETTask tsc = ETTask.Create(true);
		bool done = false;
		tween.OnKill(() =>
		{
			if (done) return;
			done = true;
			tsc.SetResult();
		});
		tween.OnComplete(() =>
		{
			if (done) return;
			done = true;
			tsc.SetResult();
		});
		await tsc;
	}
}
