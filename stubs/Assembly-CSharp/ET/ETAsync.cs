// Stand-in for the ET async pieces that the files name but do not hold (the game's ET framework,
// natively in Assembly-CSharp): the await and async-builder glue that lets managed C# await the
// native ETTask proxies and write `async ETTask`, `async ETTask<T>` and `async ETVoid` methods, the
// proxies of ETTask.Create and of the ETTaskCompleted awaiter (their native handles are in src/ET),
// the awaiter status enum, and ETTaskHelper's CoroutineBlocker. Results and continuations go through
// the ETTask proxies, so a task completes when its native SetResult runs.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace ET
{
    public enum AwaiterStatus : byte
    {
    }

    [AsyncMethodBuilder(typeof(ETAsyncTaskMethodBuilder))]
    public partial class ETTask : ICriticalNotifyCompletion
    {
        public void OnCompleted(Action continuation) => OnCompleted((Il2CppSystem.Action)continuation);

        public void UnsafeOnCompleted(Action continuation) => UnsafeOnCompleted((Il2CppSystem.Action)continuation);
    }

    [AsyncMethodBuilder(typeof(ETAsyncTaskMethodBuilder<>))]
    public partial class ETTask<T> : ICriticalNotifyCompletion
    {
        public void OnCompleted(Action continuation) => OnCompleted((Il2CppSystem.Action)continuation);

        public void UnsafeOnCompleted(Action continuation) => UnsafeOnCompleted((Il2CppSystem.Action)continuation);

        /// <summary>Completes the task with result (native SetResult(T)).</summary>
        public unsafe void SetResult(T result)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Value types are passed by address, objects by their native pointer.
            args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref result) : NativeRuntime.PointerOf(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResult_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public partial class ETTask
    {
        /// <summary>A new task (native Create; fromPool takes a recycled one).</summary>
        public static unsafe ETTask Create(bool fromPool)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&fromPool);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_Create_Public_Static_ETTask_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ETTask(result);
        }
    }

    public partial class ETTask<T>
    {
        /// <summary>A new task (native Create; fromPool takes a recycled one).</summary>
        public static unsafe ETTask<T> Create(bool fromPool)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&fromPool);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ETTask_1_T_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ETTask<T>(result);
        }
    }

    /// <summary>The awaiter of ETTask.CompletedTask (native struct methods, called on its data).</summary>
    public partial struct ETTaskCompleted : INotifyCompletion
    {
        public unsafe ETTaskCompleted GetAwaiter()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_ETTaskCompleted_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ETTaskCompleted*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool IsCompleted
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void GetResult()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnCompleted(Action continuation)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)continuation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [AsyncMethodBuilder(typeof(AsyncETVoidMethodBuilder))]
    public partial struct ETVoid
    {
    }

    /// <summary>Runs an `async ETVoid` method: fire and forget, its exception is logged.</summary>
    public partial struct AsyncETVoidMethodBuilder
    {
        public ETVoid Task => default;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult()
        {
        }

        public void SetException(Exception exception) => UnityEngine.Debug.LogError(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(((IAsyncStateMachine)stateMachine).MoveNext);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(((IAsyncStateMachine)stateMachine).MoveNext);
    }

    /// <summary>Runs an `async ETTask` method: its task completes when the method returns.</summary>
    public class ETAsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public ETAsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }

        private ETAsyncTaskMethodBuilder()
        {
        }

        public static ETAsyncTaskMethodBuilder Create()
        {
            var builder = new ETAsyncTaskMethodBuilder();
            NativeRuntime.SetState(builder.Pointer, new ETTask());
            return builder;
        }

        public ETTask Task => NativeRuntime.TryState(Pointer, out ETTask task) ? task : null;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult() => Task.SetResult();

        public void SetException(Exception exception) => Task.SetException(new Il2CppSystem.Exception(NativeRuntime.NewException(exception.Message)));

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(((IAsyncStateMachine)stateMachine).MoveNext);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(((IAsyncStateMachine)stateMachine).MoveNext);
    }

    /// <summary>Runs an `async ETTask&lt;T&gt;` method: its task gets the returned value.</summary>
    public class ETAsyncTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        public ETAsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }

        private ETAsyncTaskMethodBuilder()
        {
        }

        public static ETAsyncTaskMethodBuilder<T> Create()
        {
            var builder = new ETAsyncTaskMethodBuilder<T>();
            NativeRuntime.SetState(builder.Pointer, new ETTask<T>());
            return builder;
        }

        public ETTask<T> Task => NativeRuntime.TryState(Pointer, out ETTask<T> task) ? task : null;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult(T result) => Task.SetResult(result);

        public void SetException(Exception exception) => Task.SetException(new Il2CppSystem.Exception(NativeRuntime.NewException(exception.Message)));

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(((IAsyncStateMachine)stateMachine).MoveNext);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(((IAsyncStateMachine)stateMachine).MoveNext);
    }

    public abstract partial class ETTaskHelper
    {
        /// <summary>Lets `count - 1` callers wait until the count-th caller arrives; callers after
        /// that pass straight through.</summary>
        public class CoroutineBlocker : Il2CppSystem.Object
        {
            private sealed class Data
            {
                public int count;
                public ETTask tcs;
            }

            public CoroutineBlocker(IntPtr pointer) : base(pointer)
            {
            }

            public CoroutineBlocker(int count)
            {
                D.count = count;
            }

            private Data D => NativeRuntime.State(Pointer, () => new Data());

            public async ETTask WaitAsync()
            {
                Data d = D;
                --d.count;
                if (d.count < 0)
                {
                    return;
                }

                if (d.count == 0)
                {
                    ETTask t = d.tcs;
                    d.tcs = null;
                    t.SetResult();
                    return;
                }

                ETTask tcs = new ETTask();
                d.tcs = tcs;
                await tcs;
            }
        }
    }
}
