using UnityEngine;

namespace SolriDor
{
	public static class ComponentFetchExtensions
	{
		/// <summary>The component of type <typeparamref name="T"/> on the same object, or null.</summary>
		public static T TryFetch<T>(this Component component) where T : Component => component.GetComponent<T>();
	}
}
