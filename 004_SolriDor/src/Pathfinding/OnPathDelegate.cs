/*
 * Exposes a native Il2Cpp multicast delegate that receives a Path, letting managed code invoke,
 * chain and supply handlers for it. Method handles are looked up once in the static constructor
 * and read by each call. Every call packs its arguments as native pointers into a stack array,
 * runs them through il2cpp_runtime_invoke against this object's pointer, and converts any
 * exception the runtime reports. The conversion from Action<Path> and the + and - operators mirror
 * ordinary C# delegate usage over the native delegate list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Pathfinding
{
    public sealed class OnPathDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles stay zero until the static constructor fills them; the runtime guarantees
        /// that constructor runs before the methods below use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Path_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Path_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(69)]
        public unsafe void Invoke(Path p)
        {
            // The NotNull conversion of this runs before the arguments are built, so calling on a
            // null wrapper fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // The plain conversion lets a null path through as a zero pointer; nothing here
            // rejects it.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // The runtime sets exc if a handler throws natively, and this rethrows it on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Path p, Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[3];
            // The order must match the native signature: path, callback, state object. Null values
            // become zero pointers.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Path_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero result becomes null; any other pointer is wrapped as a managed IAsyncResult.
            return (value != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(value) : null;
        }

        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // The handle should be the one BeginInvoke returned, so the native side can complete
            // that call.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native delegate pointer.
        /// </summary>
        public OnPathDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPathDelegate>.NativeClassPtr));

        static OnPathDelegate()
        {
            // The class lookup has to come first, since every method lookup after it is made
            // within that class by a fixed metadata token.
            Il2CppClassPointerStore<OnPathDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "OnPathDelegate");
            OnPathDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPathDelegate>.NativeClassPtr, 100680615);
            OnPathDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPathDelegate>.NativeClassPtr, 100680616);
            OnPathDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Path_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPathDelegate>.NativeClassPtr, 100680617);
            OnPathDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPathDelegate>.NativeClassPtr, 100680618);
        }

        public static implicit operator OnPathDelegate(Action<Path> a)
        {
            // Converts a managed Action<Path> into a native delegate of this type, so lambdas can
            // be passed where one is required.
            return DelegateSupport.ConvertDelegate<OnPathDelegate>(a);
        }

        public static OnPathDelegate operator +(OnPathDelegate a, OnPathDelegate b)
        {
            // Appends b's handlers after a's using the runtime's Combine, then re-wraps the
            // result.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnPathDelegate>();
        }

        public static OnPathDelegate operator -(OnPathDelegate a, OnPathDelegate b)
        {
            // Removing the only remaining handler gives null, which is returned as null rather
            // than cast.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnPathDelegate>() : null;
        }
    }
}
