/*
 * Toggles a boolean output each time a countdown, advanced by external Tick calls, runs out, and
 * tells every connected logic node to recompute.
 */
using UnityEngine;

namespace XNode.Examples.LogicToy
{
    [CreateNodeMenu("Logic/Pulse")]
    public class PulseNode : LogicNode
    {
        public bool output;

        public float interval;

        public float timer;

        public override bool led => output;

        public override void OnInputChanged() 
        {
        }

        public void Tick(float deltaTime)
        {
            timer -= deltaTime;
            if (timer <= 0)
            {
                // Resetting rather than adding drops any overshoot, and an interval of 0 flips the
                // output on every tick.
                timer = interval;
                output = !output;
            }
            NodePort port = GetOutputPort("output");
            if (port != null)
            {
                foreach (NodePort connection in port.GetConnections())
                {
                    (connection.node as LogicNode)?.OnInputChanged();
                }
            }
        }
    }
}
