// Stand-in for the rest of Il2CppSystem that the proxies name (outside code): plain wrappers over
// native objects of the runtime stand-in, with the few members that callers use.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        public Regex(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading
{
    public class Thread : Object
    {
        public Thread(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SendOrPostCallback : MulticastDelegate
    {
        public SendOrPostCallback(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(Object state) => InvokeNative(state);
    }

    public class ManualResetEvent : Object
    {
        public ManualResetEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ManualResetEventSlim : Object
    {
        public ManualResetEventSlim(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SynchronizationContext : Object
    {
        public SynchronizationContext(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Post(SendOrPostCallback d, Object state) => d?.Invoke(state);
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public static class NamespaceMarker
    {
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public static class NamespaceMarker
    {
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.ComponentModel
{
    public class AsyncCompletedEventArgs : Object
    {
        public AsyncCompletedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Collections.Generic.IEnumerable<TElement>
    {
        public IGrouping(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The key the group was made for, kept per pointer.</summary>
        public TKey Key => NativeRuntime.State(Pointer, () => System.Tuple.Create(default(TKey))).Item1;
    }

    public class IOrderedEnumerable<T> : Collections.Generic.IEnumerable<T>
    {
        public IOrderedEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.IO
{
    public class FileSystemInfo : Object
    {
        public FileSystemInfo(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool Exists => false;

        public virtual string Name => null;
    }

    public sealed class FileInfo : FileSystemInfo
    {
        public FileInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum SearchOption
    {
        TopDirectoryOnly,
        AllDirectories
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Globalization
{
    public class Calendar : Object
    {
        public Calendar(IntPtr pointer) : base(pointer)
        {
        }
    }
}
