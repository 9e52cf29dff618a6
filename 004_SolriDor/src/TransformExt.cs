using UnityEngine;

public static class TransformExt
{
	/// <summary>
	/// Starts at this transform and walks up to the root. Returns default(T) if nothing is found.
	/// </summary>
	public static T GetComponentInParent<T>(this Transform transform, bool includeInactive = false)
	{
		Transform current = transform;
		while (current != null)
		{
			T component = current.GetComponent<T>();
			if (component != null)
			{
				bool isRectTransform = (current as RectTransform) != null;
				// When inactive objects are excluded, only the object's own activeSelf is checked,
				// not its parents. A RectTransform is accepted even while inactive.
				if (includeInactive || (!includeInactive && (isRectTransform || current.gameObject.activeSelf)))
				{
					return component;
				}
			}
			current = current.parent;
		}
		return default(T);
	}

	/// <summary>
	/// Builds a path with a leading slash, e.g. a root "Canvas" with child "Btn" gives
	/// "/Canvas/Btn".
	/// </summary>
	public static string GetAbsolutePathInHierarchy(this Transform transform)
	{
		string path = "/" + transform.name;
		while (transform.parent != null)
		{
			transform = transform.parent;
			path = "/" + transform.name + path;
		}
		return path;
	}
}
