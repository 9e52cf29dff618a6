// Stand-in for Unity (host engine, not rebuilt): coroutines. StartCoroutine runs a routine to its
// first yield; a nested enumerator runs at once; anything else yielded (null, WaitForSeconds,
// WaitForSecondsRealtime, WaitUntil, WaitWhile, a Coroutine) is waited on from the next frame, in
// the player loop after Update. A routine waiting on another goes on as soon as that one ends.
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static partial class Engine
    {
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
            var r = new Routine { Owner = owner, Root = routine, Handle = co.Pointer };
            NativeRuntime.SetState(co.Pointer, r);
            r.Stack.Push(routine);
            Routines.Add(r);
            Step(r);
            return co;
        }

        internal static void StopCoroutines(Predicate<Routine> which)
        {
            foreach (Routine r in Routines.ToArray())
                if (which(r)) Finish(r);
        }

        private static void Finish(Routine r)
        {
            r.Done = true;
            Routines.Remove(r);
        }

        /// <summary>Runs a routine to its next yield: a nested enumerator runs at once, anything
        /// else is waited on from the next frame.</summary>
        private static void Step(Routine r)
        {
            while (r.Stack.Count > 0 && !r.Done)
            {
                IEnumerator top = r.Stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Report(e);
                    Finish(r);
                    return;
                }
                if (!more)
                {
                    r.Stack.Pop();
                    continue;
                }
                object y = top.Current;
                if (y is IEnumerator nested && !(y is CustomYieldInstruction))
                {
                    r.Stack.Push(nested);
                    continue;
                }
                r.Wait = y;
                r.WaitFrame = Time.frameCount;
                r.Until = y is WaitForSeconds w ? Time.time + w.Seconds : 0;
                return;
            }
            Finish(r);
            // Routines that yielded this one go on as soon as it ends.
            foreach (Routine waiting in Routines.ToArray())
                if (waiting.Wait is Coroutine c && c.Pointer == r.Handle && !waiting.Done) Step(waiting);
        }
    }

    internal sealed class Routine
    {
        public MonoBehaviour Owner;
        public IEnumerator Root;
        public IntPtr Handle;
        public readonly Stack<IEnumerator> Stack = new Stack<IEnumerator>();
        public object Wait;
        public int WaitFrame;
        public float Until;
        public bool Done;

        public bool Ready() => Wait switch
        {
            WaitForSeconds _ => Time.time + 1e-5f >= Until,
            CustomYieldInstruction c => !c.keepWaiting,
            Coroutine c => !NativeRuntime.TryState(c.Pointer, out Routine other) || other.Done,
            _ => true,
        };
    }

    public partial class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A running coroutine; yielding it waits until it ends.</summary>
    public sealed partial class Coroutine : YieldInstruction
    {
        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            NativeRuntime.SetState(Pointer, new float[] { seconds });
        }

        internal float Seconds => NativeRuntime.TryState(Pointer, out float[] s) ? s[0] : 0;
    }

    public abstract partial class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
    {
        public CustomYieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        protected CustomYieldInstruction()
        {
        }

        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public void Reset()
        {
        }
    }

    public sealed partial class WaitForSecondsRealtime : CustomYieldInstruction
    {
        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSecondsRealtime(float time) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr))
        {
            NativeRuntime.SetState(Pointer, new float[] { Time.realtimeSinceStartup + time });
        }

        public override bool keepWaiting => NativeRuntime.TryState(Pointer, out float[] until) && Time.realtimeSinceStartup + 1e-5f < until[0];
    }

    public sealed partial class WaitUntil : CustomYieldInstruction
    {
        public WaitUntil(IntPtr pointer) : base(pointer)
        {
        }

        public WaitUntil(Func<bool> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr))
        {
            NativeRuntime.SetState(Pointer, predicate);
        }

        public override bool keepWaiting => NativeRuntime.TryState(Pointer, out Func<bool> p) && !p();
    }

    public sealed partial class WaitWhile : CustomYieldInstruction
    {
        public WaitWhile(IntPtr pointer) : base(pointer)
        {
        }

        public WaitWhile(Func<bool> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitWhile>.NativeClassPtr))
        {
            NativeRuntime.SetState(Pointer, predicate);
        }

        public override bool keepWaiting => NativeRuntime.TryState(Pointer, out Func<bool> p) && p();
    }
}
