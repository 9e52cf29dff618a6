using System.Linq;
using UnityEngine;
using XNode;

namespace XNode.Examples.LogicToy {
    public class ToggleNode : LogicNode {
        public bool input = false;
        public bool output = false;

        /// <summary>
        /// The indicator lights when either the stored input or the computed output is true.
        /// </summary>
        public override bool led {
            get {
                return input || output;
            }
        }

        public override void OnInputChanged() {
            // Output is true if any connected input is true; with no connections it becomes false.
            output = GetInputValues<bool>("input")
                .Any(x => x == true);
        }

        public override object GetValue(NodePort port) {
            if (port.fieldName == "output") return output;
            else return null;
        }
    }
}
