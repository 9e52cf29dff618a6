using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Shorthands the UI code uses on game objects and components.
	/// </summary>
	public static class UnityComponentExt
	{
		public static RectTransform RectTransform(this GameObject gameObject)
		{
			return gameObject.GetComponent<RectTransform>();
		}

		public static RectTransform RectTransform(this Component component)
		{
			return component.GetComponent<RectTransform>();
		}

		public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
		{
			T component = gameObject.GetComponent<T>();
			return component != null ? component : gameObject.AddComponent<T>();
		}

		public static T GetOrAddComponent<T>(this Component component) where T : Component
		{
			return component.gameObject.GetOrAddComponent<T>();
		}
	}
}
