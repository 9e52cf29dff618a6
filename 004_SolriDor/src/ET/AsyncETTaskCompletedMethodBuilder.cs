/*
 * Mirrors a native IL2CPP value type from Assembly-CSharp so that managed code can call into it
 * through the IL2CPP runtime API. The static constructor resolves the native class once, runs its
 * native class initializer and caches method handles looked up by metadata token in static fields.
 * Create passes one of those handles to il2cpp_runtime_invoke, turns any native exception into a
 * managed one and copies the unboxed struct back out. Generic methods need a separate handle for
 * each set of type arguments, so nested generic holder classes close the cached open handle over
 * their type arguments the first time each combination is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ET
{
    /// <summary>
    /// Create reinterprets the unboxed native data as this struct through a raw pointer, so the
    /// managed layout must match the native value's layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AsyncETTaskCompletedMethodBuilder
    {
        /// <summary>
        /// Filled once by the static constructor and read on every Create call; it stays zero until
        /// that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AsyncETTaskCompletedMethodBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_ETTaskCompleted_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_0;

        /// <summary>
        /// This open generic handle cannot be invoked as it is; the matching nested holder class
        /// closes it over concrete awaiter and state machine types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0;

        private static readonly IntPtr NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_byref_TStateMachine_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Public_Void_IAsyncStateMachine_0;

        [CallerCount(98)]
        public unsafe static AsyncETTaskCompletedMethodBuilder Create()
        {
            IntPtr exception = default;
            // The native method takes no parameters, so no argument array is needed; IntPtr.Zero
            // is passed as the instance because the method is static.
            void** args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncETTaskCompletedMethodBuilder_0, IntPtr.Zero, args, ref exception);
            // If the native call threw, the managed exception is raised here, before the result
            // pointer is unboxed and dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
            // dereferencing it copies the value into a managed struct.
            return *(AsyncETTaskCompletedMethodBuilder*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result0);
        }

        static AsyncETTaskCompletedMethodBuilder()
        {
            // The class is found by assembly, namespace and type name, and every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "AsyncETTaskCompletedMethodBuilder");
            // Runs the native static initializer before any native method on the class can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_Create_Public_Static_AsyncETTaskCompletedMethodBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666270);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_get_Task_Public_ETTaskCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666271);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666272);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666273);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666274);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666275);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_Start_Public_Void_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666276);
            AsyncETTaskCompletedMethodBuilder.NativeMethodInfoPtr_SetStateMachine_Public_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr, 100666277);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object through the
                // class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields of a generic class are initialized separately for each closed type, so
        /// each awaiter and state machine pair computes its handle once and then reuses it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0<TAwaiter, TStateMachine>
        {
            /// <summary>
            /// The open handle becomes a reflection MethodInfo, MakeGenericMethod closes it over
            /// the runtime types of TAwaiter and TStateMachine, and the result is turned back into
            /// a native method handle. This relies on both type arguments already having registered
            /// class pointers.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0, Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAwaiter>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0<TAwaiter, TStateMachine>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0, Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAwaiter>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Start_Public_Void_byref_TStateMachine_0<TStateMachine>
        {
            /// <summary>
            /// Same chain with a single type argument. Reading the outer handle here triggers the
            /// outer static constructor first, so the handle is already set.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Start_Public_Void_byref_TStateMachine_0, Il2CppClassPointerStore<AsyncETTaskCompletedMethodBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr)) }))));
        }
    }
}
