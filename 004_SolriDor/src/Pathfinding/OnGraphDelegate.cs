/*
 * Wraps a native Il2Cpp multicast delegate that takes a NavGraph, so managed code can call, chain
 * and create it. The static constructor resolves the native class and its method handles once.
 * Invoke, BeginInvoke and EndInvoke then pack their arguments into a stack array of native
 * pointers and hand it, with this object's pointer, to il2cpp_runtime_invoke. Any native exception
 * is rethrown as a managed one. The operators and the Action conversion let handlers be attached,
 * combined and removed the way ordinary C# delegates are.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Pathfinding
{
    public sealed class OnGraphDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are set once by the static constructor, which the runtime runs
        /// before any member below can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NavGraph_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NavGraph_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(69)]
        public unsafe void Invoke(NavGraph graph)
        {
            // The instance is converted with the NotNull variant first, so a null wrapper fails
            // here before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // The graph uses the plain conversion, so a null graph reaches the native side as a
            // zero pointer instead of being rejected here.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(graph);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NavGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // The runtime fills exc when a native handler throws; this call turns it into a
            // managed exception, so handler failures surface as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NavGraph graph, Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[3];
            // The slots follow the native signature order: graph, callback, then state object. Any
            // of them may be null, which becomes a zero pointer.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(graph);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NavGraph_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero pointer means no async handle came back and maps to null. Otherwise the raw
            // pointer is wrapped in a new IAsyncResult.
            return (value != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(value) : null;
        }

        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // Pass the handle that BeginInvoke returned, so the native side can finish that
            // particular asynchronous call.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate by its pointer; no native object is created here.
        /// </summary>
        public OnGraphDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnGraphDelegate>.NativeClassPtr));

        static OnGraphDelegate()
        {
            // The class is resolved first because each method lookup below needs its pointer. Each
            // lookup uses a fixed metadata token within that class.
            Il2CppClassPointerStore<OnGraphDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "OnGraphDelegate");
            OnGraphDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGraphDelegate>.NativeClassPtr, 100680619);
            OnGraphDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NavGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGraphDelegate>.NativeClassPtr, 100680620);
            OnGraphDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NavGraph_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGraphDelegate>.NativeClassPtr, 100680621);
            OnGraphDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGraphDelegate>.NativeClassPtr, 100680622);
        }

        public static implicit operator OnGraphDelegate(Action<NavGraph> a)
        {
            // Lets a managed Action<NavGraph>, such as a lambda, be used wherever this native
            // delegate type is expected.
            return DelegateSupport.ConvertDelegate<OnGraphDelegate>(a);
        }

        public static OnGraphDelegate operator +(OnGraphDelegate a, OnGraphDelegate b)
        {
            // Chains b after a with the runtime's Combine, then re-wraps the combined delegate as
            // this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnGraphDelegate>();
        }

        public static OnGraphDelegate operator -(OnGraphDelegate a, OnGraphDelegate b)
        {
            // Remove yields null once the last handler is taken out. The check keeps that null
            // instead of trying to cast it.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnGraphDelegate>() : null;
        }
    }
}
