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
            // Input is true if any connected input is true; output flips when input turns from false to true.
            bool newInput = GetInputValues<bool>("input")
                .Any(x => x == true);
            if (newInput && !input) output = !output;
            input = newInput;
        }

        public override object GetValue(NodePort port) {
            if (port.fieldName == "output") return output;
            else return null;
        }
    }
}
