using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	// The lights the map lights up: LightObject takes its controller out when that controller is
	// switched off.
	public static class LightSystem
	{
		public static readonly List<Transform> lightObjects = new List<Transform>();

		public static void RemoveLightObject(Transform controller)
		{
			lightObjects.Remove(controller);
		}
	}
}
