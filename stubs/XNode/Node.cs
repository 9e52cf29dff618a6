// Stand-in for xNode (outside code, not rebuilt): nodes and graphs are assets; a node's ports stand
// for its fields, an output port connects to input ports, and an input port's values are the values
// the connected nodes give for their output ports. State lives in the runtime keyed by each
// object's pointer, so every wrapper of one node or port sees the same ports and connections.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace XNode
{
    public partial class Node : ScriptableObject
    {
        private sealed class State
        {
            public readonly Dictionary<string, NodePort> ports = new Dictionary<string, NodePort>();
        }

        public Node(IntPtr pointer) : base(pointer)
        {
        }

        protected Node()
        {
        }

        private State N => NativeRuntime.State(Pointer, () => new State());

        public NodePort AddDynamicInput(Type type, string fieldName) => AddPort(type, NodePort.IO.Input, fieldName);

        public NodePort AddDynamicOutput(Type type, string fieldName) => AddPort(type, NodePort.IO.Output, fieldName);

        private NodePort AddPort(Type type, NodePort.IO direction, string fieldName)
        {
            if (N.ports.ContainsKey(fieldName)) throw new ArgumentException("Port " + fieldName + " already exists in " + name);
            return N.ports[fieldName] = new NodePort(fieldName, type, direction, this);
        }

        public NodePort GetPort(string fieldName) => N.ports.TryGetValue(fieldName, out NodePort p) ? p : null;

        /// <summary>The values of the connected outputs of input port <paramref name="fieldName"/>,
        /// or <paramref name="fallback"/> when it has no connection.</summary>
        public T[] GetInputValues<T>(string fieldName, params T[] fallback)
        {
            NodePort port = GetPort(fieldName);
            return port != null && port.IsConnected ? port.GetInputValues<T>() : fallback;
        }

        /// <summary>The value this node gives for its output <paramref name="port"/>.</summary>
        public virtual object GetValue(NodePort port)
        {
            Debug.LogWarning("No GetValue(NodePort port) override defined for " + GetType());
            return null;
        }

        [AttributeUsage(AttributeTargets.Class)]
        public class CreateNodeMenuAttribute : Attribute
        {
            public string menuName;
            public int order;

            public CreateNodeMenuAttribute(string menuName, int order = 0)
            {
                this.menuName = menuName;
                this.order = order;
            }
        }
    }

    public partial class NodePort : Il2CppSystem.Object
    {
        public enum IO
        {
            Input, Output,
        }

        private sealed class State
        {
            public string fieldName;
            public Type valueType;
            public IO direction;
            public Node node;
            public readonly List<IntPtr> connections = new List<IntPtr>();
        }

        public NodePort(IntPtr pointer) : base(pointer)
        {
        }

        public NodePort(string fieldName, Type type, IO direction, Node node)
        {
            State s = P;
            s.fieldName = fieldName;
            s.valueType = type;
            s.direction = direction;
            s.node = node;
        }

        private State P => NativeRuntime.State(Pointer, () => new State());

        public string fieldName => P.fieldName;

        public IO direction => P.direction;

        public Node node => P.node;

        public bool IsConnected => P.connections.Count > 0;

        /// <summary>Connects an output to an input (either way round); a port never connects to
        /// one of its own direction or twice to the same port.</summary>
        public void Connect(NodePort port)
        {
            if (port == null || port.Pointer == Pointer) throw new ArgumentException("Cannot connect a port to itself or to null");
            if (port.direction == direction) throw new ArgumentException("Cannot connect two " + direction + " ports");
            if (P.connections.Contains(port.Pointer)) return;
            P.connections.Add(port.Pointer);
            port.P.connections.Add(Pointer);
        }

        /// <summary>The values the nodes connected to this input give for their outputs, those of type T.</summary>
        public T[] GetInputValues<T>()
        {
            var values = new List<T>();
            foreach (IntPtr p in P.connections)
            {
                var output = new NodePort(p);
                object v = output.node.GetValue(output);
                // A native node's value comes back as a native object.
                if (v is Il2CppSystem.Object o && !(v is T)) v = IL2CPP.PointerToValueGeneric<T>(o.Pointer, false, true);
                if (v is T t) values.Add(t);
            }
            return values.ToArray();
        }
    }

    public partial class NodeGraph : ScriptableObject
    {
        public NodeGraph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
