/*
 * Inverts the signal so that the output is false only when every value read from the input port is
 * true.
 */
using System.Linq;
using UnityEngine;

namespace XNode.Examples.LogicToy
{
    [CreateNodeMenu("Logic/Not", -10000)]
    public class NotNode : LogicNode
    {
        public bool input;

        public bool output;

        public override bool led => output;

        public override void OnInputChanged()
        {
            // All over an empty sequence is true, which makes the output false.
            output = !(GetInputValues("input", input).All(x => x));
        }

    }
}
