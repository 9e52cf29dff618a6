/*
 * Wrappers that let managed code reach native IL2CPP objects nested in ETTaskHelper: the async
 * state machine behind WaitAll, the closure object for that call with its own per-task state
 * machine, and a closure holding a CoroutineBlocker. Each static constructor resolves the native
 * class pointer first, then looks up field handles by name and method handles by token, and every
 * later property or call depends on those cached handles. Field properties read or write memory at
 * the wrapped object's address plus the runtime-reported field offset. Methods are dispatched
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using ET;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ET
{
    public abstract partial class ETTaskHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type wrapper for the WaitAll state machine; it holds the state counter, the
        /// bool-result builder, the awaited task array, the cancellation token and a single awaiter
        /// slot.
        /// </summary>
        [ObfuscatedName("ET.ETTaskHelper/<WaitAll>d__5")]
        public sealed class _WaitAll_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native pointer without allocating; the pointer refers to a boxed
            /// copy of the struct.
            /// </summary>
            public _WaitAll_d__5(IntPtr pointer) : base(pointer) 
            {
            }

            /// <summary>
            /// Native field handles filled in by the static constructor; they stay zero until it
            /// has run, so the properties below must not be used before then.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_tasks;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Native method handles resolved by token rather than by name, and used as-is by
            /// MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Advances the native state machine by one step; it takes no arguments, so a null
            /// argument array is passed.
            /// </summary>
            [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673093, XrefRangeEnd = 673129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The runtime writes a native exception pointer here when the invoked method
                // throws; zero means success.
                IntPtr exception = IntPtr.Zero;
                // The boxed pointer is unboxed because a value type's instance method expects the
                // address of the struct's data, not the box header in front of it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, ref exception);
                // Turns a non-zero native exception into a managed throw, so a failure inside
                // MoveNext surfaces at this call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, using the same
            /// unboxing as MoveNext.
            /// </summary>
            [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673129, XrefRangeEnd = 673132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack, matching the single parameter; each slot
                // holds an object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Order matters: the class pointer is stored first because class initialisation and
            /// every field and method lookup below read it.
            /// </summary>
            static _WaitAll_d__5()
            {
                // The nested type is located under ETTaskHelper's native class by this exact name,
                // so ETTaskHelper's class pointer must already be set.
                Il2CppClassPointerStore<_WaitAll_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr, "<WaitAll>d__5");
                // Runs the native class's static initialisation before any field or method of it
                // is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr);
                // Field names must match the native field names character for character, including
                // the angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, "tasks");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, "<>u__1");
                // Method handles come from metadata tokens; the two tokens here belong to this
                // type's MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, 100666382);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr, 100666383);
            }
            
            /// <summary>
            /// Builds a runtime Type object from the cached class pointer; kept for callers that
            /// have not moved to Il2CppType.Of.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__5>.NativeClassPtr));
            
            /// <summary>
            /// The async state counter, read and written as a raw int at its offset inside the
            /// boxed struct; writes bypass the write barrier because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                
                set
                {
                    *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only: the getter boxes the builder's bytes into a new native object, so the
            /// returned wrapper is a copy and changes to it do not reach this struct.
            /// </summary>
            public unsafe ETAsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    return new ETAsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ETAsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
                
            }
            /// <summary>
            /// The array of tasks being awaited; a zero pointer comes back as null, otherwise a
            /// fresh wrapper around the same native array is made on each read.
            /// </summary>
            public unsafe Il2CppReferenceArray<ET.ETTask> tasks
            {
                get
                {
                    IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks));
                    return (val == IntPtr.Zero ? null : new Il2CppReferenceArray<ET.ETTask>(val));
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the GC write barrier so the native collector
                    // tracks the new pointer stored inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Token passed to WaitAll; read and written the same way as tasks, with null for a
            /// zero pointer.
            /// </summary>
            public unsafe ET.ETCancellationToken cancellationToken
            {
                get
                {
                    IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return (val == IntPtr.Zero ? null : new ET.ETCancellationToken(val));
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Awaiter slot typed as a plain object, so callers must cast to whatever awaiter type
            /// they expect.
            /// </summary>
            public unsafe Il2CppSystem.Object __u__1
            {
                get
                {
                    IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return (val == IntPtr.Zero ? null : new Il2CppSystem.Object(val));
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native closure object; no native allocation happens here.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only the class pointer is resolved here; unlike the other static constructors it
            /// neither initialises the class nor looks up fields or methods.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr, "<>c__DisplayClass5_0");
            }

            public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the per-task state machine's fields: state, void builder, the single
                /// task, the owning closure and the awaiter slot.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_task;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Wraps a pointer to a boxed instance of this per-task state machine.
                /// </summary>
                public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique(IntPtr pointer) : base(pointer) 
                {
                }

                /// <summary>
                /// Must run after __c__DisplayClass5_0's static constructor, since the nested type
                /// lookup reads that class pointer.
                /// </summary>
                static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique()
                {
                    // The native name places this state machine under the closure class rather
                    // than directly under ETTaskHelper.
                    Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<<WaitAll>g__RunOneTask|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "task");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>u__1");
                    // Method handles are cached here but no wrapper method in this type invokes
                    // them.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, 100666380);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, 100666381);
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr));
                
                /// <summary>
                /// State counter stored as a raw int inside the boxed struct, handled the same way
                /// as in the WaitAll state machine.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                    
                    set
                    {
                        *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                /// <summary>
                /// The void builder is read and written as raw struct bytes at its offset, so the
                /// getter returns a copy and the setter overwrites the whole field at once.
                /// </summary>
                public unsafe AsyncETVoidMethodBuilder __t__builder
                {
                    get
                    {
                        return *(AsyncETVoidMethodBuilder*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    }
                    
                    set
                    {
                        *(AsyncETVoidMethodBuilder*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)) = value;
                    }
                    
                }
                /// <summary>
                /// The one task this state machine awaits; zero reads as null and writes use the GC
                /// write barrier.
                /// </summary>
                public unsafe ET.ETTask task
                {
                    get
                    {
                        IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                        return (val == IntPtr.Zero ? null : new ET.ETTask(val));
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Back-reference to the closure that owns this state machine, giving it the shared
                /// WaitAll state.
                /// </summary>
                public unsafe ET.ETTaskHelper.__c__DisplayClass5_0 __4__this
                {
                    get
                    {
                        IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return (val == IntPtr.Zero ? null : new ET.ETTaskHelper.__c__DisplayClass5_0(val));
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Awaiter slot typed as a plain object, read and written like the other reference
                /// fields.
                /// </summary>
                public unsafe Il2CppSystem.Object __u__1
                {
                    get
                    {
                        IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return (val == IntPtr.Zero ? null : new Il2CppSystem.Object(val));
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        [ObfuscatedName("ET.ETTaskHelper/<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native closure object without creating one.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) 
            {
            }

            /// <summary>
            /// Field and method handles for this closure: the stored CoroutineBlocker, the
            /// parameterless constructor and the method taking an ETTask.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_coroutineBlocker;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ETVoid_ETTask_PDM_0;
            /// <summary>
            /// Creates a new native closure: il2cpp_object_new allocates it, then the native
            /// constructor is invoked on that fresh pointer before any field is used.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the closure's native method with one task and returns its ETVoid result.
            /// </summary>
            [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673148, XrefRangeEnd = 673153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ET.ETVoid Method_Internal_ETVoid_ETTask_PDM_0(ET.ETTask task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The task is passed as an object pointer in a single stack slot, matching the one
                // parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(task);
                // The result comes back boxed, because the native method returns a value type.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_ETVoid_ETTask_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and copies the ETVoid struct out, so the value returned is
                // independent of the native box.
                return *(ET.ETVoid*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Same order as the other static constructors: class pointer, class initialisation,
            /// then field and method handles that depend on it.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The only field looked up for this closure; coroutineBlocker depends on it.
                NativeFieldInfoPtr_coroutineBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "coroutineBlocker");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100666384);
                NativeMethodInfoPtr_Method_Internal_ETVoid_ETTask_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100666385);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            
            /// <summary>
            /// The CoroutineBlocker shared through this closure; a zero pointer reads as null,
            /// otherwise a new wrapper over the same native object is returned.
            /// </summary>
            public unsafe ET.ETTaskHelper.CoroutineBlocker coroutineBlocker
            {
                get
                {
                    IntPtr val = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineBlocker));
                    return (val == IntPtr.Zero ? null : new ET.ETTaskHelper.CoroutineBlocker(val));
                }
                
                // Stores the new blocker reference through the GC write barrier so the native
                // collector sees it.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((ulong) objectPointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineBlocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
