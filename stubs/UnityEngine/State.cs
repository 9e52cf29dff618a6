// Stand-in for Unity (host engine, not rebuilt): engine state lives in the runtime stand-in, keyed
// by each object's native pointer, so every wrapper of one pointer sees one object.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>Engine state of one object that Instantiate copies to the clone.</summary>
    internal interface ICopiedState
    {
        object Copy();
    }

    internal static class St
    {
        private static readonly Dictionary<Type, Action<IntPtr, IntPtr>> Copiers = new Dictionary<Type, Action<IntPtr, IntPtr>>();

        public static T Of<T>(IntPtr obj) where T : class, new()
        {
            if (typeof(ICopiedState).IsAssignableFrom(typeof(T)) && !Copiers.ContainsKey(typeof(T)))
                Copiers[typeof(T)] = (from, to) => { if (NativeRuntime.TryState(from, out T s)) NativeRuntime.SetState(to, (T)((ICopiedState)s).Copy()); };
            return NativeRuntime.State(obj, () => new T());
        }

        public static void CopyAll(IntPtr from, IntPtr to)
        {
            foreach (Action<IntPtr, IntPtr> copy in new List<Action<IntPtr, IntPtr>>(Copiers.Values)) copy(from, to);
        }

        public static T Wrap<T>(IntPtr obj) where T : class => obj == IntPtr.Zero ? null : NativeRuntime.Wrap<T>(obj);
    }

    internal sealed class ObjectState
    {
        public string name = "";
        public bool destroyed;
        public int id;
    }
}
