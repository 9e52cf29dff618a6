using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Frame calls for code that is not a component: a poll run each frame until it returns true,
	/// a call on the next frame, timers (scaled or not) that can be removed by id, and counters.
	/// A runner component on its own object gives it the player loop's frames.
	/// </summary>
	public class MonoUpdate
	{
		public class Runner : MonoBehaviour
		{
			public MonoUpdate owner;

			private void Update() => this.owner.Tick();
		}

		// Ids grow, so the polls run in the order they were added.
		private readonly SortedDictionary<int, Func<bool>> polls = new SortedDictionary<int, Func<bool>>();

		private int lastID;

		private Runner runner;

		public int UpdateFrame(Func<bool> poll)
		{
			if (this.runner == null)
			{
				this.runner = new GameObject("MonoUpdate").AddComponent<Runner>();
				this.runner.owner = this;
			}
			this.polls[++this.lastID] = poll;
			return this.lastID;
		}

		public void DelayCall(Action action) => this.UpdateFrame(() => { action(); return true; });

		public int DelayCallUnscaled(float seconds, Action action) => this.Timer(seconds, true, action);

		public void Counter(float duration, Action done = null) => this.Timer(duration, false, done);

		/// <summary>Drops timer <paramref name="id"/>; an id that is not pending (-1 for none) is left alone.</summary>
		public void RemoveTimer(int id) => this.polls.Remove(id);

		private int Timer(float seconds, bool unscaled, Action done)
		{
			float end = (unscaled ? Time.unscaledTime : Time.time) + seconds;
			return this.UpdateFrame(delegate()
			{
				if ((unscaled ? Time.unscaledTime : Time.time) < end)
				{
					return false;
				}
				done?.Invoke();
				return true;
			});
		}

		private void Tick()
		{
			foreach (int id in new List<int>(this.polls.Keys))
			{
				if (this.polls.TryGetValue(id, out Func<bool> poll) && poll())
				{
					this.polls.Remove(id);
				}
			}
		}
	}
}
