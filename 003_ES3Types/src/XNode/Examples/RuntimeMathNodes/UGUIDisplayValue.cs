/*
 * Unity component that extends the base math node with a Text label; its per-frame Update does
 * nothing.
 */
using UnityEngine;
using UnityEngine.UI;
namespace XNode.Examples.RuntimeMathNodes {
	public class UGUIDisplayValue : UGUIMathBaseNode {
		public Text label;

		private void Update() {

		}
	}
}
