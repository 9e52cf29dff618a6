/*
 * Lets managed code call, build and chain a native Il2Cpp multicast delegate whose single argument
 * is an AstarPath. The static constructor finds the native class and resolves its four method
 * handles by token. Invoke, BeginInvoke and EndInvoke each marshal their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke on this object's pointer, and rethrow any
 * reported exception. An implicit conversion from Action<AstarPath> and the + and - operators give
 * it the same handler-list behaviour as a plain C# delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Pathfinding
{
    public sealed class OnScanDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are assigned only in the static constructor, which always runs
        /// before the instance methods below can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AstarPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AstarPath_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(69)]
        public unsafe void Invoke(AstarPath script)
        {
            // This is converted with the NotNull variant before anything else, so a null wrapper
            // fails before marshalling starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // A null script is not rejected here; the plain conversion passes it on as a zero
            // pointer.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AstarPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // If a native handler threw, exc now points at that exception, and this converts it
            // into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AstarPath script, Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[3];
            // The slots mirror the native signature: script, callback, state object. Each may be
            // null and is then sent as zero.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AstarPath_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero return is reported as null; otherwise the pointer is wrapped in a managed
            // IAsyncResult.
            return (value != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(value) : null;
        }

        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // The handle passed here is the one BeginInvoke returned, so the native side can
            // complete that call.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native delegate that already exists at the given pointer.
        /// </summary>
        public OnScanDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScanDelegate>.NativeClassPtr));

        static OnScanDelegate()
        {
            // The class must be found before the method lookups that follow, since each resolves a
            // fixed metadata token inside it.
            Il2CppClassPointerStore<OnScanDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "OnScanDelegate");
            OnScanDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanDelegate>.NativeClassPtr, 100680623);
            OnScanDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AstarPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanDelegate>.NativeClassPtr, 100680624);
            OnScanDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AstarPath_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanDelegate>.NativeClassPtr, 100680625);
            OnScanDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanDelegate>.NativeClassPtr, 100680626);
        }

        public static implicit operator OnScanDelegate(Action<AstarPath> a)
        {
            // Wraps a managed Action<AstarPath> as a native delegate, so lambdas can be given
            // where this type is expected.
            return DelegateSupport.ConvertDelegate<OnScanDelegate>(a);
        }

        public static OnScanDelegate operator +(OnScanDelegate a, OnScanDelegate b)
        {
            // Runs the runtime's Combine so b's handlers follow a's, then casts the result back to
            // this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnScanDelegate>();
        }

        public static OnScanDelegate operator -(OnScanDelegate a, OnScanDelegate b)
        {
            // When the last handler is removed, Remove returns null. The check passes that on
            // rather than casting a null delegate.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnScanDelegate>() : null;
        }
    }
}
