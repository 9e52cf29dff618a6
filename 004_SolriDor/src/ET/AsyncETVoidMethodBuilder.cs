/*
 * Exposes the native ET.AsyncETVoidMethodBuilder struct from Assembly-CSharp.dll to managed code
 * through the IL2CPP runtime. The static constructor resolves the class and looks up each native
 * method by metadata token, storing the handles in static pointer fields. Create and the
 * Il2CppType getter then call the runtime through those stored pointers and the registered class
 * pointer. For the generic methods, GetGenericMethodPointer closes a stored open method over
 * concrete type arguments, and small nested classes cache the result for each type combination.
 * The static constructor runs before any of these pointers is first read.
 */
using System;
using UnhollowerBaseLib;

namespace ET
{
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct AsyncETVoidMethodBuilder
    {
        /// <summary>
        /// Native method handles, set once by the static constructor. The generic ones hold open
        /// definitions that must be closed over type arguments before a call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AsyncETVoidMethodBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_ETVoid_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_byref_TStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Public_Void_IAsyncStateMachine_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
        public static unsafe ET.AsyncETVoidMethodBuilder Create()
        {
            // ex receives any exception object thrown on the native side. The call is static, so
            // both the instance pointer and the argument array are empty.
            IntPtr ex = default;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncETVoidMethodBuilder_0, IntPtr.Zero, (void**)null, ref ex);
            // Turns a captured native exception into a managed throw before the result is read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the struct boxed. Unboxing yields a pointer to its data, and
            // dereferencing it returns a copy of the struct.
            return *(AsyncETVoidMethodBuilder*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        static AsyncETVoidMethodBuilder()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "AsyncETVoidMethodBuilder");
            // The class pointer is registered first because Il2CppType and GetGenericMethodPointer
            // read it from this store.
            Il2CppClassPointerStore<AsyncETVoidMethodBuilder>.NativeClassPtr = classPtr;
            // Runs the native static initializer so the class is ready before its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr_Create_Public_Static_AsyncETVoidMethodBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
            NativeMethodInfoPtr_get_Task_Public_ETVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
            NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
            NativeMethodInfoPtr_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
            NativeMethodInfoPtr_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
            NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
            NativeMethodInfoPtr_Start_Public_Void_byref_TStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
            NativeMethodInfoPtr_SetStateMachine_Public_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ET.AsyncETVoidMethodBuilder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Maps a native class pointer to a reflection Type so it can be passed as a generic type
        /// argument.
        /// </summary>
        private static Il2CppSystem.Type TypeOfClass(IntPtr classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }

        private static IntPtr GetGenericMethodPointer(IntPtr methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
        {
            // Goes through reflection in three steps: it wraps the native method as a MethodInfo,
            // closes it over typeArguments, and converts the closed method back into a native
            // method handle.
            var method = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<AsyncETVoidMethodBuilder>.NativeClassPtr));
            var generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
        }

        /// <summary>
        /// The static field initializer runs once per closed pair of TAwaiter and TStateMachine.
        /// Each combination is resolved through reflection only once, and later reads come from
        /// Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0<TAwaiter, TStateMachine>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(
                NativeMethodInfoPtr_AwaitOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0,
                TypeOfClass(Il2CppClassPointerStore<TAwaiter>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr));
        }

        private sealed class MethodInfoStoreGeneric_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0<TAwaiter, TStateMachine>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(
                NativeMethodInfoPtr_AwaitUnsafeOnCompleted_Public_Void_byref_TAwaiter_byref_TStateMachine_0,
                TypeOfClass(Il2CppClassPointerStore<TAwaiter>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr));
        }

        /// <summary>
        /// Uses the same per-type caching as above, keyed only by TStateMachine.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Start_Public_Void_byref_TStateMachine_0<TStateMachine>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer(
                NativeMethodInfoPtr_Start_Public_Void_byref_TStateMachine_0,
                TypeOfClass(Il2CppClassPointerStore<TStateMachine>.NativeClassPtr));
        }
    }
}
