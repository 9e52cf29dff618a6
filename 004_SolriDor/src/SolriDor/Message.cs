using System;
using System.Collections.Generic;

namespace SolriDor
{
	// A message bus by name: Publish hands the arguments to every listener of that name, in the
	// order they were added (UIFeatures publishes "TraitEffect_Click").
	public static class Message
	{
		private static readonly Dictionary<string, List<Action<object[]>>> listeners = new Dictionary<string, List<Action<object[]>>>();

		public static void AddListener(string name, Action<object[]> listener)
		{
			if (!listeners.TryGetValue(name, out List<Action<object[]>> list))
			{
				list = listeners[name] = new List<Action<object[]>>();
			}
			list.Add(listener);
		}

		public static void Publish(string name, object[] args)
		{
			if (listeners.TryGetValue(name, out List<Action<object[]>> list))
			{
				foreach (Action<object[]> listener in list.ToArray())
				{
					listener(args);
				}
			}
		}
	}
}
