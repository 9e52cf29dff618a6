#if !SERVER
using UnityEngine;
#endif
using System;
using System.Runtime.CompilerServices;


namespace ET
{
	public abstract partial class ETTaskHelper
	{
		// WhenAny 等待任务组中的任意一个任务完成
		public static async ETTask<bool> WaitAny<T>(ETTask<T>[] tasks, ETCancellationToken cancellationToken = null)
		{
			ETTask<T> task = null;
			CoroutineBlocker coroutineBlocker = new CoroutineBlocker(2);

			async ETVoid RunOneTask(ETTask<T> inTask)
			{
				await inTask;
				await coroutineBlocker.WaitAsync();
			}

			for (int i = 0; i < tasks.Length; ++i)
			{
				task = tasks[i];
				_ = RunOneTask(task);
			}

			await coroutineBlocker.WaitAsync();

			if (cancellationToken == null)
			{
				return true;
			}

			return !cancellationToken.IsCancel();
		}

		// WhenAny 等待任务组中的任意一个任务完成
		public static async ETTask<bool> WaitAny(ETTask[] tasks, ETCancellationToken cancellationToken = null)
		{
			ETTask task = null;
			CoroutineBlocker coroutineBlocker = new CoroutineBlocker(2);

			async ETVoid RunOneTask(ETTask inTask)
			{
				await inTask;
				await coroutineBlocker.WaitAsync();
			}

			for (int i = 0; i < tasks.Length; i++)
			{
				task = tasks[i];
				_ = RunOneTask(task);
			}

			await coroutineBlocker.WaitAsync();

			if (cancellationToken == null)
			{
				return true;
			}

			return !cancellationToken.IsCancel();
		}
	}
}
