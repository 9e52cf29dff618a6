/*
 * Wraps a native Il2Cpp multicast delegate that reports a Progress value, so managed code can call
 * it and attach handlers. The static constructor resolves the class and four method handles.
 * Invoke, BeginInvoke and EndInvoke marshal their arguments into a pointer array for
 * il2cpp_runtime_invoke and rethrow any native exception. Unlike the other Pathfinding delegates,
 * the Progress argument is handled as a value type: it is unboxed to its raw data rather than
 * passed as an object pointer. The Action conversion and the + and - operators supply
 * delegate-style handler management.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Pathfinding
{
    public sealed class OnScanStatus : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles stay zero until the static constructor sets them; the runtime guarantees
        /// that happens before any method below reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Progress_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Progress_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(25)]
        public unsafe void Invoke(Progress progress)
        {
            // The NotNull conversion of this comes first, so a call on a null wrapper fails before
            // any argument is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // Progress is passed by unboxing its boxed native object to a pointer to its field
            // data, which is how il2cpp_runtime_invoke takes value-type arguments. Because the
            // NotNull conversion is used, a null progress is not accepted the way null reference
            // arguments are elsewhere.
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Progress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // A non-zero exc means a handler threw natively; this rethrows that exception as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889171, XrefRangeEnd = 889175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Progress progress, Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[3];
            // The value is unboxed the same way as in Invoke. The callback and state object that
            // follow are ordinary references and may be null.
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Progress_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero pointer from the runtime becomes null; any other pointer is wrapped as an
            // IAsyncResult.
            return (value != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(value) : null;
        }

        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // The handle given here is the one BeginInvoke returned, letting the native side
            // complete that call.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native delegate pointer.
        /// </summary>
        public OnScanStatus(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScanStatus>.NativeClassPtr));

        static OnScanStatus()
        {
            // The class pointer is resolved before the method lookups because each lookup resolves
            // a fixed metadata token within it.
            Il2CppClassPointerStore<OnScanStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "OnScanStatus");
            OnScanStatus.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanStatus>.NativeClassPtr, 100680627);
            OnScanStatus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Progress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanStatus>.NativeClassPtr, 100680628);
            OnScanStatus.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Progress_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanStatus>.NativeClassPtr, 100680629);
            OnScanStatus.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScanStatus>.NativeClassPtr, 100680630);
        }

        public static implicit operator OnScanStatus(Action<Progress> a)
        {
            // Turns a managed Action<Progress> into a native delegate, so lambdas can be used as
            // handlers.
            return DelegateSupport.ConvertDelegate<OnScanStatus>(a);
        }

        public static OnScanStatus operator +(OnScanStatus a, OnScanStatus b)
        {
            // Chains b after a through the runtime's Combine, then casts the combined delegate
            // back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnScanStatus>();
        }

        public static OnScanStatus operator -(OnScanStatus a, OnScanStatus b)
        {
            // If no handlers remain after Remove, it returns null, and that null is passed through
            // uncast.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val != null) ? val.Cast<OnScanStatus>() : null;
        }
    }
}
