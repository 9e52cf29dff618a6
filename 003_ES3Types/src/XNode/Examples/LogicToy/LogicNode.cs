using System;
using UnityEngine;

namespace XNode.Examples.LogicToy
{
    /// <summary>
    /// Base of the logic toy's nodes: a lamp (led) and a recomputation of the node's output from its
    /// inputs. An output port gives the value of the node's field of the same name.
    /// </summary>
    public abstract class LogicNode : Node
    {
        public LogicNode(IntPtr pointer) : base(pointer)
        {
        }

        protected LogicNode()
        {
        }

        public abstract bool led { get; }

        public abstract void OnInputChanged();

        public override object GetValue(NodePort port) => GetType().GetField(port.fieldName)?.GetValue(this);
    }
}
