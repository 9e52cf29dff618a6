// Stand-in for Unity (host engine, not rebuilt): the UnityAction / UnityEvent shapes part 004 calls
// beside the one-argument ones. Listeners are native delegates kept per event object; Invoke calls
// each of them. Managed callers pass lambdas, so AddListener also takes the managed delegate.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
    public sealed partial class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public UnityAction(Action a) : this(FromManaged(Il2CppClassPointerStore<UnityAction>.NativeClassPtr, a))
        {
        }

        public void Invoke() => InvokeNative();

        public static implicit operator UnityAction(Action a) => a == null ? null : new UnityAction(a);
    }

    public sealed partial class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T0 arg0, T1 arg1) => InvokeNative(arg0, arg1);

        public static implicit operator UnityAction<T0, T1>(Action<T0, T1> a)
            => a == null ? null : new UnityAction<T0, T1>(FromManaged(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr, a));
    }

    public partial class UnityEvent : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        private List<IntPtr> Calls => NativeRuntime.State(Pointer, () => new EventState()).calls;

        public void AddListener(UnityAction call)
        {
            if (call != null) Calls.Add(call.Pointer);
        }

        public void AddListener(Action call) => AddListener((UnityAction)call);

        /// <summary>Removes the listener, or one that runs the same managed delegate.</summary>
        public void RemoveListener(UnityAction call)
        {
            if (call == null) return;
            Delegate d = NativeRuntime.DelegateOf(call.Pointer);
            Calls.RemoveAll(p => p == call.Pointer || (d != null && d.Equals(NativeRuntime.DelegateOf(p))));
        }

        public void RemoveAllListeners() => Calls.Clear();

        public void Invoke()
        {
            foreach (IntPtr p in Calls.ToArray()) new UnityAction(p).Invoke();
        }
    }

    public partial class UnityEvent<T0>
    {
        public void AddListener(Action<T0> call) => AddListener((UnityAction<T0>)call);
    }

    public partial class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }
    }
}
