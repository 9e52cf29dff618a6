// Stand-in for the native side of ET's tasks and cancellation tokens (the game's ET framework,
// natively compiled into Assembly-CSharp): bodies for the ETTask, ETTask<T>, ETTaskCompleted and
// ETCancellationToken proxies of src/ET, given to the runtime when the assembly loads. A task's
// state is kept per pointer: it completes once, with a result or an exception (a second is refused),
// and then runs the continuation awaiting it (at once when it is already done); a token runs the
// callbacks added to it when it is cancelled.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace ET
{
    internal static unsafe class ETNative
    {
        private sealed class TaskState
        {
            public bool Done;
            public IntPtr Result, Error, Next;
        }

        private sealed class TokenState
        {
            public bool Cancelled;
            public readonly List<IntPtr> Actions = new List<IntPtr>();
        }

        // The method being called: a static Create learns from it which ETTask<T> it makes.
        [ThreadStatic] private static MethodRecord calling;

        [ModuleInitializer]
        internal static void Install()
        {
            NativeRuntime.Invoking += (call, args) => calling = call.Method;
            foreach ((string cls, string f, bool of) in new[] { ("ETTask", "NativeMethodInfo_", false), ("ETTask`1", "NativeMethodInfoPtr_", true) })
            {
                On(cls, f + (of ? "Create_Public_Static_ETTask_1_T_Boolean_0" : "Create_Public_Static_ETTask_Boolean_0"), (o, a) => NativeRuntime.NewObject(calling.Owner.Handle));
                On(cls, f + (of ? "GetAwaiter_Public_ETTask_1_T_0" : "GetAwaiter_Public_ETTask_0"), (o, a) => o);
                On(cls, f + "get_IsCompleted_Public_Boolean_0", (o, a) => NativeRuntime.Box(Task(o).Done));
                On(cls, f + (of ? "GetResult_Public_T_0" : "GetResult_Public_Void_0"), (o, a) =>
                    Task(o).Error != IntPtr.Zero ? throw new Exception(NativeRuntime.ExceptionMessage(Task(o).Error)) : Task(o).Result);
                On(cls, f + (of ? "SetResult_Public_Void_T_0" : "SetResult_Public_Void_0"), (o, a) => Complete(o, of ? Value(o, a[0]) : IntPtr.Zero, IntPtr.Zero));
                On(cls, f + "SetException_Public_Void_Exception_0", (o, a) => Complete(o, IntPtr.Zero, a[0]));
                foreach (string when in new[] { "OnCompleted", "UnsafeOnCompleted" })
                    On(cls, f + when + "_Public_Virtual_Final_New_Void_Action_0", (o, a) =>
                    {
                        if (Task(o).Done) new Il2CppSystem.Action(a[0]).Invoke();
                        else Task(o).Next = a[0];
                        return IntPtr.Zero;
                    });
            }
            On("ETTaskCompleted", "NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0", (o, a) => NativeRuntime.Box(true));
            On("ETCancellationToken", "NativeMethodInfoPtr_Add_Public_Void_Action_0", (o, a) => { Token(o).Actions.Add(a[0]); return IntPtr.Zero; });
            On("ETCancellationToken", "NativeMethodInfoPtr_Remove_Public_Void_Action_0", (o, a) => { Token(o).Actions.Remove(a[0]); return IntPtr.Zero; });
            On("ETCancellationToken", "NativeMethodInfoPtr_IsCancel_Public_Boolean_0", (o, a) => NativeRuntime.Box(Token(o).Cancelled));
            On("ETCancellationToken", "NativeMethodInfoPtr_Cancel_Public_Void_0", (o, a) =>
            {
                TokenState t = Token(o);
                t.Cancelled = true;
                IntPtr[] actions = t.Actions.ToArray();
                t.Actions.Clear();
                foreach (IntPtr action in actions) new Il2CppSystem.Action(action).Invoke();
                return IntPtr.Zero;
            });
        }

        private static void On(string cls, string field, NativeBody body) => NativeRuntime.Register(cls, field, body);

        private static TaskState Task(IntPtr task) => NativeRuntime.State(task, () => new TaskState());

        private static TokenState Token(IntPtr token) => NativeRuntime.State(token, () => new TokenState());

        /// <summary>The result of an ETTask&lt;T&gt; as GetResult hands it back: a value type boxed, an object as it is.</summary>
        private static IntPtr Value(IntPtr task, IntPtr slot)
        {
            ClassRecord t = NativeRuntime.ClassOfObject(task).GenericArguments[0];
            return t.IsValueType ? NativeRuntime.Box(t.Handle, (void*)slot) : slot;
        }

        private static IntPtr Complete(IntPtr task, IntPtr result, IntPtr error)
        {
            TaskState t = Task(task);
            // A task that is done takes no second result or exception.
            if (t.Done) throw new InvalidOperationException("The task has already finished.");
            (t.Done, t.Result, t.Error) = (true, result, error);
            IntPtr next = t.Next;
            t.Next = IntPtr.Zero;
            if (next != IntPtr.Zero) new Il2CppSystem.Action(next).Invoke();
            return IntPtr.Zero;
        }
    }
}
