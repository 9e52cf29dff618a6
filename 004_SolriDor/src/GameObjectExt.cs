/*
 * Collects components of type T from the children of a GameObject. It goes down only through
 * children on the given layer, and obj's own components are not checked.
 */
using System.Collections.Generic;
using UnityEngine;

public static class GameObjectExt
{
	public static List<T> GetComponentsInChildren<T>(this GameObject obj, int layer)
    {
		List<T> results = new List<T>();
		Transform tsf = obj.transform;
		for (int i = 0; i < tsf.childCount; ++i)
        {
			var t = tsf.GetChild(i);
			// A child on any other layer is skipped with its whole subtree, even when its
			// descendants are on the layer. For a matching child, its own component is listed
			// before its descendants' components.
			if(t.gameObject.layer == layer)
            {
				if(t.gameObject.TryGetComponent<T>(out var result))
                {
					results.Add(result);
				}

				results.AddRange(t.gameObject.GetComponentsInChildren<T>(layer));
			}
        }

		return results;
    }
}
