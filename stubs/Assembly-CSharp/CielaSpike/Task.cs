// Stand-in for Thread Ninja's Task, TaskState, Ninja and the StartCoroutineAsync overload that
// hands back its Task (outside code, natively in Assembly-CSharp beside part 004; 004's
// ExampleScript uses them). A task runs a coroutine body on a worker thread until the body yields
// Ninja.JumpToUnity, then on the Unity thread (one step a frame) until it yields Ninja.JumpBack.
using System;
using System.Collections;
using System.Threading;
using UnityEngine;

namespace CielaSpike
{
	public enum TaskState
	{
		Init,
		Running,
		Done,
		Cancelled,
		Error
	}

	public static class Ninja
	{
		public static readonly object JumpToUnity = new object();

		public static readonly object JumpBack = new object();
	}

	public class Task : IEnumerator
	{
		private readonly IEnumerator routine;

		private volatile TaskState state = TaskState.Init;

		private volatile bool workerBusy;

		private object current;

		public Task(IEnumerator routine)
		{
			this.routine = routine;
		}

		public TaskState State => state;

		public Exception Exception { get; private set; }

		public object Current => current;

		public void Cancel()
		{
			if (state == TaskState.Init || state == TaskState.Running)
			{
				state = TaskState.Cancelled;
			}
		}

		// Waits, a frame at a time, until the task has finished one way or another.
		public IEnumerator Wait()
		{
			while (state == TaskState.Init || state == TaskState.Running)
			{
				yield return null;
			}
		}

		// One step on the Unity thread: while the worker runs, wait a frame; else step the body here.
		public bool MoveNext()
		{
			if (state == TaskState.Init)
			{
				state = TaskState.Running;
				StartWorker();
			}
			if (state != TaskState.Running)
			{
				return false;
			}
			current = null;
			if (workerBusy)
			{
				return true;
			}
			object yielded;
			if (!Step(out yielded))
			{
				return false;
			}
			if (yielded == Ninja.JumpBack)
			{
				StartWorker();
			}
			else if (yielded != Ninja.JumpToUnity)
			{
				current = yielded;
			}
			return true;
		}

		public void Reset()
		{
			throw new NotSupportedException();
		}

		private void StartWorker()
		{
			workerBusy = true;
			new Thread(() =>
			{
				try
				{
					object yielded;
					while (state == TaskState.Running && Step(out yielded) && yielded != Ninja.JumpToUnity)
					{
					}
				}
				finally
				{
					workerBusy = false;
				}
			}) { IsBackground = true }.Start();
		}

		// Moves the body on once; false when it has ended, thrown or been cancelled.
		private bool Step(out object yielded)
		{
			yielded = null;
			if (state != TaskState.Running)
			{
				return false;
			}
			try
			{
				if (!routine.MoveNext())
				{
					state = TaskState.Done;
					return false;
				}
			}
			catch (Exception e)
			{
				Exception = e;
				state = TaskState.Error;
				Debug.LogError(e.ToString());
				return false;
			}
			yielded = routine.Current;
			return state == TaskState.Running;
		}
	}

	public static class ThreadNinjaTaskExtensions
	{
		// Starts the body as a task on this behaviour and hands the task back.
		public static Coroutine StartCoroutineAsync(this MonoBehaviour behaviour, IEnumerator routine, out Task task)
		{
			task = new Task(routine);
			return behaviour.StartCoroutine(task);
		}
	}
}
