using UnityEngine;

public static class TransformExt
{
	/// <summary>
	/// The first transform named name below this one, searched depth first; null when none is.
	/// </summary>
	public static Transform FindFromChildren(this Transform transform, string name)
	{
		for (int i = 0; i < transform.childCount; i++)
		{
			Transform child = transform.GetChild(i);
			Transform found = child.name == name ? child : child.FindFromChildren(name);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	/// <summary>
	/// A copy of this transform's object under parent.
	/// </summary>
	public static Transform Clone(this Transform transform, Transform parent)
	{
		return Object.Instantiate(transform.gameObject, parent).transform;
	}

	/// <summary>
	/// The first component of type on this transform or below it (inactive ones too when
	/// includeInactive); with IncludingNonSignificant every object counts, else only active ones.
	/// </summary>
	public static Component FetchComponentInChildrenWithoutGenerics(this Transform transform, System.Type type, bool includeInactive, SolriDor.GetOrCreateComAttribute attribute)
	{
		return transform.GetComponentInChildren(type, includeInactive || attribute == SolriDor.GetOrCreateComAttribute.IncludingNonSignificant);
	}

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
				// When inactive objects are excluded, only the object's own activeSelf is checked,
				// not its parents.
				if (includeInactive || (!includeInactive && current.gameObject.activeSelf))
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
