/*
 * Wraps a native IL2CPP ETTask<T> object so managed code can call its methods and read or write
 * its fields through a pointer held by the base Il2CppSystem.Object. Each method wrapper follows
 * the same path: it packs any argument into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with a cached method handle, turns a reported native exception into a
 * managed one, and converts the returned pointer. The static constructor must run before any
 * member is used, because it resolves the closed generic class for T and fills every handle the
 * members read. Field properties read or write memory at the native field offset, and reference
 * fields go through the GC write barrier. A nested wrapper gives the same access to the async
 * state machine behind InnerCoroutine.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ET
{
    public partial class ETTask<T> : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_queue;
        private static readonly IntPtr NativeFieldInfoPtr_fromPool;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        /// <summary>
        /// Method handles, each set once in the static constructor by looking the method up by
        /// token on the closed class; a wrapper below passes one of them as the method to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ETTask_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InnerCoroutine_Private_ETVoid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Coroutine_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_ETTask_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672715, XrefRangeEnd = 672726)]
        public unsafe void Recycle()
        {
            // The runtime stores a native exception pointer here if the call throws, so it must
            // start at zero for the check below to mean anything.
            IntPtr exc = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Converts a non-zero exception pointer into a managed exception, so a failing native
            // call surfaces here rather than being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class, binds this wrapper to it through
        /// the pointer constructor, and then runs the native parameterless constructor on it;
        /// skipping that second step would leave the native object without the setup its
        /// constructor does.
        /// </summary>
        [CallerCount(130)]
        public unsafe ETTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672726, XrefRangeEnd = 672729)]
        public unsafe ETVoid InnerCoroutine()
        {
            IntPtr exc = IntPtr.Zero;
            // The returned ETVoid comes back boxed, so the result is an object pointer rather than
            // the struct itself.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InnerCoroutine_Private_ETVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the struct data inside the box, and dereferencing it
            // copies the ETVoid out to the caller.
            return *(ETVoid*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672729, XrefRangeEnd = 672730)]
        public unsafe void Coroutine()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Coroutine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(915)]
        public unsafe ETTask<T> GetAwaiter()
        {
            IntPtr exc = IntPtr.Zero;
            // Returns the native awaiter object, which the returned wrapper then points at.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_ETTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new wrapper is built on every call, so two
            // calls give distinct managed objects even when they point at the same native object.
            return result == IntPtr.Zero ? null : new ETTask<T>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 672731, RefRangeEnd = 672733, XrefRangeStart = 672730, XrefRangeEnd = 672731)]
        public unsafe T GetResult()
        {
            IntPtr exc = IntPtr.Zero;
            // The result is an object pointer whatever T is.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The arguments tell the converter that the pointer is the returned object itself
            // rather than a field address, and that a value-type T arrives boxed.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe bool IsCompleted
        {
            [CallerCount(82)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Reads the native completion flag; callers checking it before awaiting depend on
                // it tracking the native state field.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is returned boxed, so it is unboxed and read through a pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void UnsafeOnCompleted(Il2CppSystem.Action action)
        {
            IntPtr exc = IntPtr.Zero;
            // One slot holds the single Action argument for the native call.
            IntPtr* args = stackalloc IntPtr[1];
            // The conversion here has no NotNull check, unlike the one used for this, so a null
            // action is passed on instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672733, XrefRangeEnd = 672745)]
        public virtual unsafe void OnCompleted(Il2CppSystem.Action action)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Same argument packing as UnsafeOnCompleted; the two differ only in which native
            // method handle is invoked.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672751, XrefRangeEnd = 672756)]
        public unsafe void SetException(Il2CppSystem.Exception e)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the exception to the native task; a null e is forwarded as a null pointer
            // because this conversion has no NotNull check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ETTask()
        {
            // Finds the open generic ETTask`1 in Assembly-CSharp, closes it over T's native type
            // with MakeGenericType, and stores the closed class pointer; this needs T's own class
            // pointer to be registered already, since it is read from Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "ETTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer so static state such as queue is set up before it
            // is read through the property below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr);
            // Field handles are looked up by their native names on the closed class; the property
            // accessors later use them to find each field's offset or static storage.
            NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, "queue");
            NativeFieldInfoPtr_fromPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, "fromPool");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, "state");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, "value");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, "callback");
            // Method handles are looked up by fixed tokens on the closed class, so each token must
            // match the native method the wrapper above expects.
            NativeMethodInfoPtr_Create_Public_Static_ETTask_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666324);
            NativeMethodInfoPtr_Recycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666325);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666326);
            NativeMethodInfoPtr_InnerCoroutine_Private_ETVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666327);
            NativeMethodInfoPtr_Coroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr_GetAwaiter_Public_ETTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr_GetResult_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_SetResult_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, 100666335);
        }

        /// <summary>
        /// Gives the managed Type for the closed native class, built from the same class pointer
        /// the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr));

        // Fields
        public static unsafe Il2CppSystem.Collections.Generic.Queue<ETTask<T>> queue
        {
            get
            {
                IntPtr value;
                // Copies the static field's object pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_queue, &value);
                // A zero pointer maps to null; otherwise each read wraps the same native queue in
                // a new managed object.
                return value == (IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.Queue<ETTask<T>>(value);
            }
            // Stores the native pointer of the given queue, so setting null clears the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_queue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool fromPool
        {
            // Instance fields are read at the object's base pointer plus the field offset, which
            // is looked up again on every access.
            get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPool));
            set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPool)) = value;
        }

        public unsafe AwaiterStatus state
        {
            get => *(AwaiterStatus*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            // Writes straight into native memory; no native code runs, so this change alone
            // triggers nothing on the native side.
            set => *(AwaiterStatus*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }

        /// <summary>
        /// Read-only; the converter is told this is a field address, so for reference types it
        /// dereferences the stored pointer and for value types it reads the data in place.
        /// </summary>
        public unsafe T value => IL2CPP.PointerToValueGeneric<T>((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);

        public unsafe Il2CppSystem.Object callback
        {
            // Reads the stored pointer twice, mapping zero to null and otherwise wrapping it as a
            // plain Il2CppSystem.Object, so callers must convert it to a more specific type
            // themselves.
            get => *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)) == (IntPtr) 0 ? null : new Il2CppSystem.Object(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)));
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // notices the new reference; a plain memory store here could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public ETTask(IntPtr pointer) : base(pointer) { }

        // Nested types
        [ObfuscatedName("ET.ETTask`1/<InnerCoroutine>d__8")]
        public sealed class _InnerCoroutine_d__8 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handles for the state machine's fields and its two interface methods, filled in by
            /// the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672667, XrefRangeEnd = 672679)]
            public unsafe void MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // The state machine is a value type, so the instance pointer handed to the runtime
                // is the unboxed data inside the box rather than the box itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed instance pointer as MoveNext, with the state machine argument
                // packed into a single slot.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static _InnerCoroutine_d__8()
            {
                // Looks up the nested type on the outer generic definition and closes it over T,
                // because the nested type shares the outer type's generic parameter.
                Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTask<T>>.NativeClassPtr, "<InnerCoroutine>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the nested class initializer before its handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr, 100666337);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr, 100666338);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTask<T>._InnerCoroutine_d__8>.NativeClassPtr));

            // Fields
            public unsafe int __1__state
            {
                // The state value is read and written as a raw int at the field offset inside the
                // boxed struct.
                get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe AsyncETVoidMethodBuilder __t__builder
            {
                // Returns a copy of the builder struct, so changing the copy has no effect on the
                // native state machine unless it is written back through the setter.
                get => *(AsyncETVoidMethodBuilder*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Overwrites the builder by copying the whole struct into the field at its offset.
                set => *(AsyncETVoidMethodBuilder*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)) = value;
            }

            public unsafe ETTask<T> __4__this
            {
                // A zero pointer maps to null; otherwise a new ETTask<T> wrapper is made around
                // the stored pointer.
                get => *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == (IntPtr) 0 ? null : new ETTask<T>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference to the owning task goes through the GC write barrier, like the
                    // other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object __u__1
            {
                // Wraps the stored pointer as a plain Il2CppSystem.Object; a caller needing a
                // specific type must convert it.
                get => *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) == (IntPtr) 0 ? null : new Il2CppSystem.Object(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier so the collector tracks the stored
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            public _InnerCoroutine_d__8(IntPtr pointer) : base(pointer) { }
        }
    }
}
