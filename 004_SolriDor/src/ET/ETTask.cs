/*
 * Lets managed code drive a native IL2CPP ETTask object through a proxy class that holds the
 * native object pointer. The static constructor resolves the native class, its field handles and
 * its method handles once. Each wrapped method then calls il2cpp_runtime_invoke with the matching
 * handle, the object pointer and an argument array, and rethrows any native exception. Fields are
 * read either as static native fields or by adding a field offset to the object pointer, and
 * reference stores go through the GC write barrier. Returned references get fresh proxies with
 * zero mapped to null, value results are unboxed and copied, and a nested proxy does the same for
 * a value type nested in ETTask.
 */
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ET
{
    public partial class ETTask : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native static getter, so the invoke below passes a zero instance pointer; the
        /// result is a value type copied out of the boxed object the runtime returns, not a
        /// reference shared with native code.
        /// </summary>
        public static unsafe ETTaskCompleted CompletedTask
        {
            [CallerCount((int)98)]
            get
            {
                // Receives the native exception object if the invoked method throws; it stays zero
                // on a normal return, which is what the exception check after the invoke tests.
                IntPtr intPtr = default;
                // The getter takes no parameters, so the argument array is just a null pointer.
                void* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ETTask.NativeMethodInfo_get_CompletedTask_Public_Static_ETTaskCompleted_0, (IntPtr)0, (void**)ptr, ref intPtr);
                // Turns a non-zero native exception into a managed throw, so the unbox on the next
                // line is reached only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the struct data inside the box;
                // dereferencing it copies the value into a managed ETTaskCompleted.
                return *(ETTaskCompleted*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2));
            }
        }

        /// <summary>
        /// Runs the native Recycle method on this task's native object; it takes no arguments and
        /// returns nothing, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount((int)2)]
        [CachedScanResults(RefRangeStart = 672475, RefRangeEnd = 672477, XrefRangeStart = 672461, XrefRangeEnd = 672475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Recycle()
        {
            // The converted pointer is discarded here; the same conversion is repeated to supply
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            // The returned pointer o is unused because the native method returns void.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_Recycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction takes two steps: the chained pointer constructor allocates a raw native
        /// object of this class with il2cpp_object_new and binds the proxy to it, then the body
        /// runs the native parameterless constructor on that object. Dropping the body would leave
        /// the object without whatever that native constructor sets up.
        /// </summary>
        [CallerCount((int)2306)]
        public unsafe ETTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETTask>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            // The instance pointer comes from the base constructor chained above, so it already
            // refers to the freshly allocated native object.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InnerCoroutine and copies the returned ETVoid struct out of its box,
        /// the same unbox pattern as CompletedTask.
        /// </summary>
        [CallerCount((int)39)]
        [CachedScanResults(RefRangeStart = 672482, RefRangeEnd = 672521, XrefRangeStart = 672477, XrefRangeEnd = 672482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ETVoid InnerCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_InnerCoroutine_Private_ETVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ETVoid*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2));
        }

        /// <summary>
        /// Public counterpart with no return value to unpack; any effect of the native Coroutine
        /// happens inside native code.
        /// </summary>
        [CallerCount((int)39)]
        public unsafe void Coroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_Coroutine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method returns an object pointer that is wrapped in a new ETTask proxy, so
        /// the result is a different managed object from this even when the native method returns
        /// the same native task.
        /// </summary>
        [CallerCount((int)915)]
        public unsafe ETTask GetAwaiter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_GetAwaiter_Public_ETTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr3 is a plain copy of the returned pointer; both locals hold the same value.
            IntPtr intPtr3 = intPtr2;
            ETTask result;
            // A zero pointer means the native method returned null, which is mapped to a managed
            // null instead of a proxy around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ETTask(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The native getter returns a boxed Boolean; the invoke result is unboxed and its first
        /// byte read as a bool.
        /// </summary>
        public unsafe bool IsCompleted
        {
            [CallerCount((int)82)]
            [CachedScanResults(RefRangeStart = 672521, RefRangeEnd = 672603, XrefRangeStart = 672521, XrefRangeEnd = 672521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default;
                void* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_get_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2));
            }
        }

        /// <summary>
        /// Passes the single action argument through a one-slot argument array built on the stack.
        /// </summary>
        [CallerCount((int)0)]
        public virtual unsafe void UnsafeOnCompleted(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // parameter the slot holds the native object pointer itself. The argument uses
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null action reaches the
            // native method as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as UnsafeOnCompleted, but bound to the separate native OnCompleted
        /// handle; neither wrapper forwards to the other.
        /// </summary>
        [CallerCount((int)0)]
        public virtual unsafe void OnCompleted(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns nothing to the caller; an exception thrown by the native GetResult is rethrown
        /// in managed code by the check after the invoke.
        /// </summary>
        [CallerCount((int)45)]
        [CachedScanResults(RefRangeStart = 672608, RefRangeEnd = 672653, XrefRangeStart = 672603, XrefRangeEnd = 672608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_GetResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetResult with an empty argument list; any change to fields such as
        /// state happens entirely inside native code.
        /// </summary>
        [CallerCount((int)7)]
        [CachedScanResults(RefRangeStart = 672656, RefRangeEnd = 672663, XrefRangeStart = 672653, XrefRangeEnd = 672656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void* ptr = (IntPtr*)(void*)null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_SetResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one reference argument; as with the action callbacks, a null exception is passed
        /// on as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount((int)0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672663, XrefRangeEnd = 672667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetException(Il2CppSystem.Exception e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask.NativeMethodInfo_SetException_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class by assembly,
        /// namespace and name, forces its native static initialisation, and caches a handle for
        /// each field and method the members above use; every wrapper member reads these cached
        /// handles.
        /// </summary>
        static ETTask()
        {
            Il2CppClassPointerStore<ETTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "ETTask");
            // Native static initialisation has to precede the static getters and setters for
            // ExceptionHandler and queue, which read and write the class's static storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETTask>.NativeClassPtr);
            // Fields are looked up by their native names; each handle later serves either static
            // access or an instance offset lookup.
            ETTask.NativeFieldInfoPtr_ExceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask>.NativeClassPtr, "ExceptionHandler");
            ETTask.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask>.NativeClassPtr, "queue");
            ETTask.NativeFieldInfoPtr_fromPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask>.NativeClassPtr, "fromPool");
            ETTask.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask>.NativeClassPtr, "state");
            ETTask.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask>.NativeClassPtr, "callback");
            // Methods are resolved by the numeric token recorded for each native method, so each
            // handle is only valid against the native assembly these tokens belong to.
            ETTask.NativeMethodInfo_get_CompletedTask_Public_Static_ETTaskCompleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666308);
            ETTask.NativeMethodInfo_Create_Public_Static_ETTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666309);
            ETTask.NativeMethodInfo_Recycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666310);
            ETTask.NativeMethodInfo__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666311);
            ETTask.NativeMethodInfo_InnerCoroutine_Private_ETVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666312);
            ETTask.NativeMethodInfo_Coroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666313);
            ETTask.NativeMethodInfo_GetAwaiter_Public_ETTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666314);
            ETTask.NativeMethodInfo_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666315);
            ETTask.NativeMethodInfo_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666316);
            ETTask.NativeMethodInfo_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666317);
            ETTask.NativeMethodInfo_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666318);
            ETTask.NativeMethodInfo_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666319);
            ETTask.NativeMethodInfo_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask>.NativeClassPtr, 100666320);
        }

        /// <summary>
        /// Binds a proxy to an existing native object pointer without running any native
        /// constructor; GetAwaiter and __4__this use it to wrap returned pointers.
        /// </summary>
        public ETTask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the cached class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTask>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field of the native class, so one value is shared by all tasks; the getter copies
        /// the stored pointer into a local and wraps it.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the raw field contents into the local,
                // which for a reference-typed field is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(ETTask.NativeFieldInfoPtr_ExceptionHandler, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Il2CppSystem.Exception> result;
                // A zero pointer means no handler is stored, and it is returned as null instead of
                // a proxy.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null is passed
                // down rather than rejected.
                IL2CPP.il2cpp_field_static_set_value(ETTask.NativeFieldInfoPtr_ExceptionHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static native queue of ETTask objects shared by every instance; each read creates a new
        /// managed Queue proxy over the same native queue, so two reads give two distinct managed
        /// objects.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Queue<ETTask> queue
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ETTask.NativeFieldInfoPtr_queue, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Queue<ETTask> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Queue<ETTask>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ETTask.NativeFieldInfoPtr_queue, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Instance bool read and written directly in native memory at the field's offset; no
        /// native method runs, so a write changes the value without any native code being involved.
        /// </summary>
        public unsafe bool fromPool
        {
            get
            {
                // The offset is fetched from the field handle on every access. For example, with
                // an offset of 16 the bool is read from the object pointer plus 16.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask.NativeFieldInfoPtr_fromPool));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask.NativeFieldInfoPtr_fromPool)) = value;
            }
        }

        /// <summary>
        /// Read and written as an AwaiterStatus value in place, the same way as fromPool; a write
        /// changes native state without passing through any native method.
        /// </summary>
        public unsafe AwaiterStatus state
        {
            get
            {
                return *(AwaiterStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask.NativeFieldInfoPtr_state));
            }
            set
            {
                *(AwaiterStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reference field typed only as Il2CppSystem.Object, so the getter returns a plain object
        /// proxy and a caller needing a more specific type must wrap the pointer again.
        /// </summary>
        public unsafe Il2CppSystem.Object callback
        {
            get
            {
                // Loads the raw object pointer stored at the field's offset inside the native
                // object.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask.NativeFieldInfoPtr_callback));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write so the native garbage collector records the new reference; the value
                // fields above need no barrier. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ETTask.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handles set only in the static constructor; each is used for either static access
        /// or an instance offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExceptionHandler;

        private static readonly IntPtr NativeFieldInfoPtr_queue;

        private static readonly IntPtr NativeFieldInfoPtr_fromPool;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; being readonly, they are assigned only
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfo_get_CompletedTask_Public_Static_ETTaskCompleted_0;

        private static readonly IntPtr NativeMethodInfo_Create_Public_Static_ETTask_Boolean_0;

        private static readonly IntPtr NativeMethodInfo_Recycle_Private_Void_0;

        private static readonly IntPtr NativeMethodInfo__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfo_InnerCoroutine_Private_ETVoid_0;

        private static readonly IntPtr NativeMethodInfo_Coroutine_Public_Void_0;

        private static readonly IntPtr NativeMethodInfo_GetAwaiter_Public_ETTask_0;

        private static readonly IntPtr NativeMethodInfo_get_IsCompleted_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfo_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfo_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfo_GetResult_Public_Void_0;

        private static readonly IntPtr NativeMethodInfo_SetResult_Public_Void_0;

        private static readonly IntPtr NativeMethodInfo_SetException_Public_Void_Exception_0;

        /// <summary>
        /// Proxy for a native value type nested in ETTask that implements the IAsyncStateMachine
        /// members MoveNext and SetStateMachine and exposes four fields. Although it derives from
        /// Il2CppSystem.ValueType, the proxy itself is a class holding a pointer to a boxed native
        /// value.
        /// </summary>
        [ObfuscatedName("ET.ETTask/<InnerCoroutine>d__10")]
        public sealed class _InnerCoroutine_d__10 : Il2CppSystem.ValueType
        {
            [CallerCount((int)0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672432, XrefRangeEnd = 672441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default;
                void* ptr = (IntPtr*)(void*)null;
                // Value-type methods run on the unboxed data address, so il2cpp_object_unbox is
                // applied to this proxy's boxed pointer before it is passed as the instance.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask._InnerCoroutine_d__10.NativeMethodInfo_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine argument by its native pointer in a one-slot array,
            /// with the same unbox of the instance as MoveNext; a null argument becomes zero.
            /// </summary>
            [CallerCount((int)0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672441, XrefRangeEnd = 672442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(ETTask._InnerCoroutine_d__10.NativeMethodInfo_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static _InnerCoroutine_d__10()
            {
                // Finds the nested class through the outer ETTask class pointer by its native
                // nested name, so that outer pointer has to be set already.
                Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTask>.NativeClassPtr, "<InnerCoroutine>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr);
                // The native field names contain angle brackets that managed identifiers cannot
                // hold; the properties below expose them under names such as __1__state.
                ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr, "<>1__state");
                ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr, "<>t__builder");
                ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr, "<>4__this");
                ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr, "<>u__1");
                ETTask._InnerCoroutine_d__10.NativeMethodInfo_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr, 100666322);
                ETTask._InnerCoroutine_d__10.NativeMethodInfo_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr, 100666323);
            }

            /// <summary>
            /// Binds a proxy to an existing pointer to a boxed instance; no native construction
            /// happens.
            /// </summary>
            public _InnerCoroutine_d__10(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTask._InnerCoroutine_d__10>.NativeClassPtr));
                }
            }

            /// <summary>
            /// An int read and written in place at the field offset added to the proxy's pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder struct is copied out whole on read and written whole on set, so changes
            /// made to a returned copy reach native memory only when it is assigned back.
            /// </summary>
            public unsafe AsyncETVoidMethodBuilder __t__builder
            {
                get
                {
                    return *(AsyncETVoidMethodBuilder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___t__builder));
                }
                set
                {
                    *(AsyncETVoidMethodBuilder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___t__builder)) = value;
                }
            }

            /// <summary>
            /// Each read wraps the stored pointer in a new ETTask proxy, with zero mapped to null.
            /// </summary>
            public unsafe ETTask __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = intPtr;
                    ETTask result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ETTask(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stored through the GC write barrier, like ETTask.callback, because the field
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Typed only as Il2CppSystem.Object, with the same null mapping on read and write
            /// barrier on store as __4__this.
            /// </summary>
            public unsafe Il2CppSystem.Object __u__1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___u__1));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ETTask._InnerCoroutine_d__10.NativeFieldInfoPtr___u__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field handles for the nested type, assigned only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the nested type, each used by the matching wrapper method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfo_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfo_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
