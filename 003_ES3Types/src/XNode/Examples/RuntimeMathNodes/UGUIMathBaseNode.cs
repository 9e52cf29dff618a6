/*
 * Unity component that ties a graph node to its UI, holding a header text and port widgets found
 * by field name; its virtual hooks are empty.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace XNode.Examples.RuntimeMathNodes {
	public class UGUIMathBaseNode : MonoBehaviour {
		public Node node;
		public RuntimeMathGraph graph;

		public Text header;
		public UGUIPort[] ports;

		public virtual void Start() { }

		public virtual void UpdateGUI() { }

		private void LateUpdate() {
		}

		/// <summary>
		/// Linear scan that returns the first port whose fieldName equals the name, or null when
		/// none matches.
		/// </summary>
		public UGUIPort GetPort(string name) {
			for (int i = 0; i < ports.Length; i++) {
				if (ports[i].fieldName == name) return ports[i];
			}
			return null;
		}

		public void SetName(string name) {
			header.text = name;
		}

		public virtual void OnDrag(PointerEventData eventData) {
			
		}
	}
}
