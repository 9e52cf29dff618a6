// Stand-in for xNode (outside code, not rebuilt), the members part 004's story graph calls: ports
// made from a node's [Input]/[Output] fields, a node's graph and its one-time Init, connections
// read, counted and cut, and a graph's node list with adding, copying and removing nodes (a copied
// graph's nodes are linked to each other as the originals were). State lives in the runtime keyed
// by each object's pointer, as in Node.cs.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

namespace XNode
{
    public abstract partial class Node
    {
        private sealed class GraphState
        {
            public NodeGraph graph;
            public bool inited;
        }

        private GraphState S => NativeRuntime.State(Pointer, () => new GraphState());

        public NodeGraph graph { get => S.graph; set => S.graph = value; }

        /// <summary>Set once Init has run.</summary>
        public bool inited => S.inited;

        public virtual void Init()
        {
            S.inited = true;
        }

        /// <summary>Called on both nodes once a connection is made; a node may undo it.</summary>
        public virtual void OnCreateConnection(NodePort from, NodePort to)
        {
        }

        /// <summary>Makes the ports of the [Input]/[Output] fields that have none yet.</summary>
        protected void OnValidate()
        {
            for (Type t = GetType(); t != typeof(Node); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (GetPort(f.Name) != null) continue;
                    if (f.IsDefined(typeof(InputAttribute), true)) AddPort(f.FieldType, NodePort.IO.Input, f.Name);
                    else if (f.IsDefined(typeof(OutputAttribute), true)) AddPort(f.FieldType, NodePort.IO.Output, f.Name);
                }
        }

        public NodePort GetInputPort(string fieldName) => PortOf(fieldName, NodePort.IO.Input);

        public NodePort GetOutputPort(string fieldName) => PortOf(fieldName, NodePort.IO.Output);

        private NodePort PortOf(string fieldName, NodePort.IO direction)
        {
            OnValidate();
            NodePort port = GetPort(fieldName);
            return port != null && port.direction == direction ? port : null;
        }

        internal IEnumerable<NodePort> AllPorts()
        {
            OnValidate();
            return new List<NodePort>(N.ports.Values);
        }

        /// <summary>This node's port of the same name as <paramref name="original"/>'s, made if it is dynamic.</summary>
        internal NodePort PortLike(NodePort original) => GetPort(original.fieldName) ?? AddPort(original.ValueType, original.direction, original.fieldName);

        internal void ClearConnections()
        {
            foreach (NodePort port in AllPorts()) port.ClearConnections();
        }

        [AttributeUsage(AttributeTargets.Field)]
        public class InputAttribute : Attribute
        {
        }

        [AttributeUsage(AttributeTargets.Field)]
        public class OutputAttribute : Attribute
        {
        }
    }

    public partial class NodePort
    {
        internal Type ValueType => P.valueType;

        public int ConnectionCount => P.connections.Count;

        /// <summary>The first connected port, or null.</summary>
        public NodePort Connection => P.connections.Count > 0 ? new NodePort(P.connections[0]) : null;

        public NodePort GetConnection(int i) => new NodePort(P.connections[i]);

        public List<NodePort> GetConnections() => P.connections.ConvertAll(p => new NodePort(p));

        /// <summary>Cuts the connection with <paramref name="port"/> at both ends.</summary>
        public void Disconnect(NodePort port)
        {
            P.connections.Remove(port.Pointer);
            port.P.connections.Remove(Pointer);
        }

        internal void ClearConnections()
        {
            foreach (NodePort port in GetConnections()) Disconnect(port);
        }

        /// <summary>The value the first connected output gives, or null.</summary>
        public object GetInputValue()
        {
            NodePort output = Connection;
            return output == null || output.direction == IO.Input ? null : output.node.GetValue(output);
        }
    }

    public abstract partial class NodeGraph
    {
        private sealed class State
        {
            public readonly List<Node> nodes = new List<Node>();
        }

        protected NodeGraph()
        {
        }

        private State G => NativeRuntime.State(Pointer, () => new State());

        public List<Node> nodes => G.nodes;

        public virtual Node AddNode(Type type)
        {
            Node node = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? (Node)Activator.CreateInstance(type, true)
                : (Node)NativeRuntime.Wrap(type, IL2CPP.il2cpp_object_new(NativeRuntime.ClassOfType(type).Handle));
            node.graph = this;
            nodes.Add(node);
            return node;
        }

        /// <summary>A native type names the node class its proxy stands for.</summary>
        public virtual Node AddNode(Il2CppSystem.Type type) => AddNode(NativeRuntime.ClassOfTypeHandle(NativeRuntime.TypeHandleOfObject(type.Pointer)).ProxyType);

        /// <summary>A copy of <paramref name="original"/> in this graph, with no connections.</summary>
        public virtual Node CopyNode(Node original)
        {
            Node node = CopyOf(original);
            node.graph = this;
            node.ClearConnections();
            nodes.Add(node);
            return node;
        }

        /// <summary>A copy of <paramref name="original"/> with its ports, dynamic ones too, unconnected.</summary>
        private static Node CopyOf(Node original)
        {
            Node copy = Instantiate(original);
            foreach (NodePort port in original.AllPorts()) copy.PortLike(port);
            return copy;
        }

        public virtual void RemoveNode(Node node)
        {
            node.ClearConnections();
            nodes.Remove(node);
            Destroy(node);
        }

        /// <summary>A copy of the graph and its nodes, the copies connected as the originals are.</summary>
        public virtual NodeGraph Copy()
        {
            NodeGraph graph = Instantiate(this);
            var copies = new Dictionary<IntPtr, Node>();
            foreach (Node node in nodes)
            {
                Node copy = CopyOf(node);
                copy.graph = graph;
                graph.nodes.Add(copy);
                copies[node.Pointer] = copy;
            }
            foreach (Node node in nodes)
                foreach (NodePort port in node.AllPorts())
                    foreach (NodePort other in port.GetConnections())
                        if (copies.TryGetValue(other.node.Pointer, out Node target))
                            copies[node.Pointer].PortLike(port).Connect(target.PortLike(other));
            return graph;
        }
    }
}
