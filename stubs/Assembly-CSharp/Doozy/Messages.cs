// Stand-in for Doozy's message bus (outside code, natively compiled into Assembly-CSharp): a message
// is a native object; listeners are kept per message type, and Send hands a message to its type's
// listeners.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Doozy.Engine
{
    public class Message : Il2CppSystem.Object
    {
        private static readonly Dictionary<Type, Delegate> Listeners = new Dictionary<Type, Delegate>();

        public Message(IntPtr pointer) : base(pointer)
        {
        }

        public Message()
        {
        }

        /// <summary>Adds a callback for messages of type T (the same callback may be added twice).</summary>
        public static void AddListener<T>(Action<T> callback) where T : Message
        {
            Listeners.TryGetValue(typeof(T), out Delegate d);
            Listeners[typeof(T)] = Delegate.Combine(d, callback);
        }

        /// <summary>Removes the last added copy of the callback.</summary>
        public static void RemoveListener<T>(Action<T> callback) where T : Message
        {
            if (!Listeners.TryGetValue(typeof(T), out Delegate d)) return;
            d = Delegate.Remove(d, callback);
            if (d == null) Listeners.Remove(typeof(T));
            else Listeners[typeof(T)] = d;
        }

        /// <summary>Hands the message to every callback added for messages of type T, in the order added.</summary>
        public static void Send<T>(T message) where T : Message
        {
            if (Listeners.TryGetValue(typeof(T), out Delegate d)) ((Action<T>)d)(message);
        }
    }

    /// <summary>A named game event.</summary>
    public class GameEventMessage : Message
    {
        private sealed class Data
        {
            public string EventName;
        }

        public GameEventMessage(IntPtr pointer) : base(pointer)
        {
        }

        public string EventName
        {
            get => NativeRuntime.State(Pointer, () => new Data()).EventName;
            set => NativeRuntime.State(Pointer, () => new Data()).EventName = value;
        }
    }
}
