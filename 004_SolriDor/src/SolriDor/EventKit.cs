using System;
using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// Named broadcast events: GameTimer broadcasts when a real-time wait ends; listeners added under
	/// that name are called in the order they were added.
	/// </summary>
	public static class EventKit
	{
		private static readonly Dictionary<string, Action> listeners = new Dictionary<string, Action>();

		public static void AddListener(string eventName, Action listener)
		{
			listeners.TryGetValue(eventName, out Action current);
			listeners[eventName] = current + listener;
		}

		public static void RemoveListener(string eventName, Action listener)
		{
			if (listeners.TryGetValue(eventName, out Action current))
			{
				listeners[eventName] = current - listener;
			}
		}

		public static void Broadcast(string eventName)
		{
			if (listeners.TryGetValue(eventName, out Action current))
			{
				current?.Invoke();
			}
		}
	}
}
