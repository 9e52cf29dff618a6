using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// A raw image under the UI root that mirrors the root's render texture once UIRoot has one.
	/// </summary>
	public class UIScaler : MonoBehaviour
	{
		public void addRawImage()
		{
			base.GetComponent<RawImage>().texture = UIRoot.Instance.rawImage.texture;
		}
	}
}
