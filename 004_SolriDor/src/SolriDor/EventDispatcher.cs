using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace SolriDor
{
	/// <summary>
	/// Named game events for managed listeners (StoryManager.Awake adds its own): listeners are kept
	/// per event name in the order added, and a dispatch calls those of its name whose argument type
	/// takes the dispatched argument.
	/// </summary>
	public static class EventDispatcher
	{
		private static readonly Dictionary<string, List<Delegate>> listeners = new Dictionary<string, List<Delegate>>();

		/// <summary>A listener taking the native event arguments (an object array).</summary>
		public static void AddEventListener(string eventName, Action<Il2CppReferenceArray<Il2CppSystem.Object>> listener)
		{
			Add(eventName, listener);
		}

		public static void AddEventListener<T>(string eventName, Action<T> listener)
		{
			Add(eventName, listener);
		}

		/// <summary>Removes a listener of <paramref name="eventName"/>; a delegate over the same method and target is the same listener.</summary>
		public static void RemoveEventListener<T>(string eventName, Action<T> listener)
		{
			if (listeners.TryGetValue(eventName, out List<Delegate> list))
			{
				list.Remove(listener);
			}
		}

		/// <summary>Calls, in the order added, every listener of <paramref name="eventName"/> that takes a <typeparamref name="T"/>.</summary>
		public static void DispatchEvent<T>(string eventName, T arg)
		{
			if (!listeners.TryGetValue(eventName, out List<Delegate> list))
			{
				return;
			}
			foreach (Delegate listener in list.ToArray())
			{
				if (listener is Action<T> action)
				{
					action(arg);
				}
			}
		}

		private static void Add(string eventName, Delegate listener)
		{
			if (!listeners.TryGetValue(eventName, out List<Delegate> list))
			{
				listeners.Add(eventName, list = new List<Delegate>());
			}
			list.Add(listener);
		}
	}
}
