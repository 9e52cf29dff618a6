/*
 * Exposes the native fields and methods of three nested runtime types of GameTimer through managed
 * wrapper classes, so managed code can read and drive them. The first type is an async state
 * machine that holds a frame count, a cancellation token, an owner reference and a closure object.
 * The second is an iterator that holds a state, a current value and an Action. The third is a
 * closure that holds an ETTask<bool> and two methods. For each type, a static constructor resolves
 * the class pointer, field handles and method handles once. Properties then read or write raw
 * memory at each field's offset, and method wrappers forward calls through il2cpp_runtime_invoke.
 */
using System;
using ET;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public partial class GameTimer : MonoSingleton<GameTimer>
    {
        /// <summary>
        /// Wraps a boxed instance of a native value type. Every accessor starts from the wrapped
        /// object's pointer, so a wrapper built on a zero pointer cannot read or write any field.
        /// </summary>
        [ObfuscatedName("WuLin.GameTimer/<WaitForFramesAsync>d__28")]
        public sealed class _WaitForFramesAsync_d__28 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use of this wrapper type and fills in every static handle
            /// declared below. It looks up the class as a nested type of GameTimer, so GameTimer's
            /// own class pointer must already be resolved when this runs.
            /// </summary>
            static _WaitForFramesAsync_d__28()
            {
                Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "<WaitForFramesAsync>d__28");
                // The class is initialised in the runtime before any field or method lookup, so
                // that the handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr);
                // Field handles are found by their exact native names, including the angle
                // brackets. A name that does not match leaves the handle unset, and later offset
                // reads through it would point at the wrong memory.
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "<>1__state");
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "<>t__builder");
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "frames");
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "<>4__this");
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "cancellationToken");
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "<>8__1");
                GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name. Each token must stay
                // paired with the handle field it fills, or invoke calls would reach the wrong
                // method.
                GameTimer._WaitForFramesAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, 100672955);
                GameTimer._WaitForFramesAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr, 100672956);
            }

            /// <summary>
            /// Reads and writes the 32-bit integer stored in the native field; the value is never
            /// cached here. For example, if the field offset is 16, the getter reads four bytes at
            /// the object address plus 16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is asked from the runtime on every access and added to the
                    // object's base address to give the field's address.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the builder struct found at the field's address into a new
            /// runtime object and wraps that object. Because boxing makes a copy, changes made
            /// through the returned wrapper do not reach the state machine's own field.
            /// </summary>
            public unsafe ETAsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___t__builder));
                    return new ETAsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ETAsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same raw integer access as the state property, aimed at the frames field's offset.
            /// </summary>
            public unsafe int frames
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr_frames));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr_frames)) = value;
                }
            }

            /// <summary>
            /// Reads the stored object pointer; zero maps to null, and any other value gets a new
            /// GameTimer wrapper. Each read builds a fresh wrapper, so two reads of the same field
            /// are different managed objects.
            /// </summary>
            public unsafe GameTimer __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)((void*)intPtr);
                    GameTimer result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameTimer((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through the garbage collector's write barrier, not
                    // by a plain pointer store, so the collector tracks the new reference held
                    // inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the cancellation token as an object reference. It uses the same
            /// null-or-new-wrapper read and write-barrier store as the owner property above.
            /// </summary>
            public unsafe ETCancellationToken cancellationToken
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr_cancellationToken));
                    nint num = *(nint*)((void*)intPtr);
                    ETCancellationToken result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ETCancellationToken((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr_cancellationToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Links to the closure object whose tcs field holds the ETTask&lt;bool&gt;. Reads
            /// return a new closure wrapper around the stored pointer, or null when the pointer is
            /// zero.
            /// </summary>
            public unsafe GameTimer.__c__DisplayClass28_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___8__1));
                    nint num = *(nint*)((void*)intPtr);
                    GameTimer.__c__DisplayClass28_0 result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameTimer.__c__DisplayClass28_0((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field is typed as a plain runtime object, so callers must wrap the returned
            /// pointer in a more specific type themselves if they need one.
            /// </summary>
            public unsafe Il2CppSystem.Object __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___u__1));
                    nint num = *(nint*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._WaitForFramesAsync_d__28.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. The call passes no arguments, so the
            /// argument pointer is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757537, XrefRangeEnd = 757589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Receives the pointer to any native exception thrown by the call; it stays zero
                // on success.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The wrapped object is a boxed value type, so it is unboxed to pass the method a
                // pointer to the struct data itself. The invoke's return value is not used,
                // because the method returns void.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameTimer._WaitForFramesAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                // Turns a non-zero native exception pointer into a managed exception thrown here,
                // so errors inside the step reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one IAsyncStateMachine argument to the native method and uses the same
            /// unboxed receiver as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757589, XrefRangeEnd = 757592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime expects an array of argument pointers. A one-slot stack buffer holds
                // the native pointer of stateMachine and lasts only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameTimer._WaitForFramesAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor. The pointer must refer to a boxed instance of this exact class.
            /// </summary>
            public _WaitForFramesAsync_d__28(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type object from the class pointer that the static constructor
            /// stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameTimer._WaitForFramesAsync_d__28>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handles set once by the static constructor and read by the accessors to get field
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_frames;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles that the invoke wrappers pass to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        public sealed partial class _IEWaitForEndOfFrameAndInvoke_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this iterator class as a nested type of GameTimer. It then gets three field
            /// handles by name and six method handles by token: an Int32 constructor, Dispose,
            /// MoveNext, the generic and non-generic Current getters, and Reset.
            /// </summary>
            static _IEWaitForEndOfFrameAndInvoke_d__26()
            {
                Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "<IEWaitForEndOfFrameAndInvoke>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr);
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, "<>1__state");
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, "<>2__current");
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, "action");
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, 100672946);
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, 100672947);
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, 100672948);
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, 100672949);
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, 100672950);
                // Both Current getters are resolved separately because the generic and non-generic
                // interfaces each have their own method.
                GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr, 100672951);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameTimer._IEWaitForEndOfFrameAndInvoke_d__26>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Takes over an existing native iterator pointer; no native constructor runs.
            /// </summary>
            public _IEWaitForEndOfFrameAndInvoke_d__26(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer state field that the iterator's MoveNext reads and updates between
            /// steps. The getter and setter read and write it directly at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the value the iterator last produced. Reads return null for a zero pointer and
            /// a new runtime object wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr___2__current));
                    nint num = *(nint*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Action the iterator holds. Assigning a new delegate goes through the write
            /// barrier, and reading returns a new Action wrapper each time, or null when the field
            /// is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr_action));
                    nint num = *(nint*)((void*)intPtr);
                    Il2CppSystem.Action result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer._IEWaitForEndOfFrameAndInvoke_d__26.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a closure object that holds the tcs task shared with the WaitForFramesAsync state
        /// machine through that machine's __8__1 field.
        /// </summary>
        [ObfuscatedName("WuLin.GameTimer/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The chained this(...) call allocates a new native object first and wraps it. Only
            /// then does the body run the native parameterless constructor on that object, so field
            /// handles must already be resolved by the static constructor.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameTimer.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                // A native constructor failure surfaces here as a managed exception, after the
                // wrapper object already exists.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the closure class, its tcs field by name, and three method handles by
            /// token: the constructor and two parameterless instance methods.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr);
                GameTimer.__c__DisplayClass28_0.NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr, "tcs");
                GameTimer.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr, 100672952);
                GameTimer.__c__DisplayClass28_0.NativeMethodInfoPtr__WaitForFramesAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr, 100672953);
                GameTimer.__c__DisplayClass28_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimer.__c__DisplayClass28_0>.NativeClassPtr, 100672954);
            }

            /// <summary>
            /// Wraps an existing closure pointer without allocating a new object or running the
            /// native constructor.
            /// </summary>
            public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards a parameterless call to the native closure method on this object.
            /// Exceptions from that method come back to the caller as managed exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757529, XrefRangeEnd = 757533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _WaitForFramesAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameTimer.__c__DisplayClass28_0.NativeMethodInfoPtr__WaitForFramesAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the other parameterless native method resolved in the static constructor,
            /// with the same receiver and the same exception handling as the method above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757533, XrefRangeEnd = 757537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameTimer.__c__DisplayClass28_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The shared ETTask&lt;bool&gt; reference. Reads wrap the stored pointer in a new
            /// ETTask&lt;bool&gt;, or return null for zero, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe ETTask<bool> tcs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimer.__c__DisplayClass28_0.NativeFieldInfoPtr_tcs));
                    nint num = *(nint*)((void*)intPtr);
                    ETTask<bool> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ETTask<bool>((IntPtr)num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameTimer.__c__DisplayClass28_0.NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Offset handle for tcs, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tcs;

            /// <summary>
            /// Used by the allocating constructor to run native construction on the new object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitForFramesAsync_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        }
    }
}
