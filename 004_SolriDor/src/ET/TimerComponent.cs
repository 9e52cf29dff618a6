using System.Collections.Generic;
using UnityEngine;

namespace ET
{
	/// <summary>
	/// Frame waits for managed async code: WaitFrameAsync hands out a task that completes on the
	/// next frame's Update of the one TimerComponent, which Instance puts on its own object.
	/// </summary>
	public class TimerComponent : MonoBehaviour
	{
		private static TimerComponent instance;

		private List<ETTask> waiting = new List<ETTask>();

		public static TimerComponent Instance
		{
			get
			{
				if (TimerComponent.instance == null)
				{
					TimerComponent.instance = new GameObject("TimerComponent").AddComponent<TimerComponent>();
				}
				return TimerComponent.instance;
			}
		}

		public ETTask WaitFrameAsync()
		{
			ETTask task = ETTask.Create(true);
			this.waiting.Add(task);
			return task;
		}

		private void Update()
		{
			// Tasks added while these complete wait for the next frame.
			List<ETTask> done = this.waiting;
			this.waiting = new List<ETTask>();
			foreach (ETTask task in done)
			{
				task.SetResult();
			}
		}
	}
}
