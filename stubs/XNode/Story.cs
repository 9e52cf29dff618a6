// Stand-in for xNode (outside code, not rebuilt): the members part 004's StoryManager calls beyond
// NodeGraph.cs: a port's connections as a list, a node's output ports, and a node making the
// ports of its fields.
using System.Collections.Generic;
using System.Linq;

namespace XNode
{
    public abstract partial class Node
    {
        /// <summary>Makes the ports of the node's [Input]/[Output] fields that have none yet.</summary>
        public void SetPort() => OnValidate();

        public IEnumerable<NodePort> Outputs => AllPorts().Where(p => p.direction == NodePort.IO.Output);

    }

    public partial class NodePort
    {
        public List<NodePort> Connections => GetConnections();
    }
}
