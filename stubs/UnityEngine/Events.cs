// Stand-in for Unity (host engine, not rebuilt): UnityEvent and UnityAction. Listeners are native
// delegates kept per event object; Invoke calls each of them.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
    public sealed partial class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T0 arg0) => InvokeNative(arg0);

        public static implicit operator UnityAction<T0>(Action<T0> a)
            => a == null ? null : new UnityAction<T0>(FromManaged(Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr, a));
    }

    internal sealed class EventState
    {
        public readonly List<IntPtr> calls = new List<IntPtr>();
    }

    public partial class UnityEvent<T0> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        private List<IntPtr> Calls => NativeRuntime.State(Pointer, () => new EventState()).calls;

        public void AddListener(UnityAction<T0> call)
        {
            if (call != null) Calls.Add(call.Pointer);
        }

        /// <summary>Removes the listener, or one that runs the same managed delegate.</summary>
        public void RemoveListener(UnityAction<T0> call)
        {
            if (call == null) return;
            Delegate d = NativeRuntime.DelegateOf(call.Pointer);
            Calls.RemoveAll(p => p == call.Pointer || (d != null && d.Equals(NativeRuntime.DelegateOf(p))));
        }

        public void RemoveAllListeners() => Calls.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (IntPtr p in Calls.ToArray()) new UnityAction<T0>(p).Invoke(arg0);
        }
    }
}
