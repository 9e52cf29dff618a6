using UnityEngine;

namespace XNode.Examples.RuntimeMathNodes {
	/// <summary>
	/// A port shown on a node's panel, named after the node field it stands for.
	/// </summary>
	public class UGUIPort : MonoBehaviour {
		public string fieldName;
	}
}
