using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>The tutorial window (UIType.TutorialUI): the pages it shows, each a set of image resource paths.</summary>
	public class TutorialUI : MonoBehaviour
	{
		public readonly List<KVListVarMap> pages = new List<KVListVarMap>();

		public void AddImage(KVListVarMap images)
		{
			pages.Add(images);
		}
	}
}
