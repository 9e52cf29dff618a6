/*
 * Managed wrappers over native IL2CPP enumerator objects nested inside GameTimer, each reaching
 * its native instance through the pointer it was constructed with. A static constructor resolves
 * the native class by its nested name under GameTimer's class pointer, initializes that class, and
 * caches field handles and, where methods are wrapped, method handles. The field properties then
 * read and write the native object's memory at offsets the runtime reports, and they store
 * references through the garbage collector's write barrier. In the two classes that wrap methods,
 * MoveNext, both Current getters, Reset and Dispose are forwarded to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using DG.Tweening;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public partial class GameTimer: MonoSingleton<GameTimer>
    {

        public sealed partial class _IEWaitForSecondsAndInvoke_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. The class pointer is resolved first
            /// because the class init and every field lookup after it are keyed on that pointer, so
            /// moving any lookup above it would query an unset class.
            /// </summary>
            static _IEWaitForSecondsAndInvoke_d__23()
            {
                // The nested name must match the native type's name exactly, angle brackets
                // included. Every field handle and every property on this wrapper depends on the
                // pointer this line resolves.
                Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "<IEWaitForSecondsAndInvoke>d__23");
                // Initializes the native class before any field handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr);
                // Only field handles are cached here; each property asks the runtime for the byte
                // offset from the handle on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr, "time");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr, "action");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address and allocates nothing
            /// native. The pointer must refer to an instance of this nested class, because every
            /// property computes addresses from it with this class's field offsets.
            /// </summary>
            public _IEWaitForSecondsAndInvoke_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native integer state field. It is assigned only in the static
            /// constructor, and readonly keeps it fixed after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Each read builds a Type object from the cached class pointer, so the class must
            /// already be resolved by the static constructor.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsAndInvoke_d__23>.NativeClassPtr));

            /// <summary>
            /// Reads the int straight from native memory at the object's address plus the field
            /// offset. For example, an offset of 16 means the value is the four bytes starting 16
            /// bytes past the start of the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The byte* cast makes the added offset count in bytes rather than in elements
                    // of the pointed-to type.
                    IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsAndInvoke_d__23.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                // A plain value type holds no reference for the collector to track, so a raw write
                // is enough here, unlike the reference-typed fields below.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsAndInvoke_d__23
                                .NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field. Every non-null read builds a new wrapper, so two reads of the
            /// same stored object return distinct managed instances and reference equality between
            /// them is always false.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsAndInvoke_d__23.NativeFieldInfoPtr___2__current));
                    // Loads the stored native reference from the field slot; this value is the
                    // referenced object's address, not the slot's.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    // A zero pointer means the native field holds no object. It maps to null
                    // rather than to a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed as the base Il2CppSystem.Object whatever the native
                        // object's actual class is.
                        result = new Il2CppSystem.Object(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Fetched once so that the same object address serves both as the owner passed
                    // to the barrier and as the base for the slot address.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Writes through the GC write barrier so the collector learns about the newly
                    // stored reference. A raw pointer write, as used for the int and float fields,
                    // would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsAndInvoke_d__23
                                     .NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float field, accessed with the same offset arithmetic as the state field and, being
            /// a value type, written without a barrier.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsAndInvoke_d__23.NativeFieldInfoPtr_time));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsAndInvoke_d__23
                                  .NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Delegate field, returned as a fresh Il2CppSystem.Action wrapper on each non-null
            /// read and as null when the slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsAndInvoke_d__23.NativeFieldInfoPtr_action));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Same barrier-based store as the current-object setter, applied to the
                    // delegate slot.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsAndInvoke_d__23
                                     .NativeFieldInfoPtr_action)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Holds the same four fields as the class above and also forwards the enumerator's methods
        /// to native code. Each method crosses into the runtime through a method handle cached in
        /// this class's static constructor.
        /// </summary>
        [ObfuscatedName("WuLin.GameTimer/<IEWaitForSecondsRealTimeAndInvoke>d__25")]
        public sealed class _IEWaitForSecondsRealTimeAndInvoke_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose. A null argument array is passed because the native
            /// method takes no parameters.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned address is discarded. The call runs only for the pointer check it
                // performs on this wrapper before anything is invoked; the address is taken again
                // for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Out slot for a native exception. It starts at zero, so a nonzero value after the
                // call means the native method threw.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                // Turns a nonzero exception pointer into a managed exception; when the slot is
                // still zero it returns and Dispose completes normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// element. The runtime returns the bool boxed, so the call's result is a pointer to an
            /// object holding it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757511, XrefRangeEnd = 757515,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                // Checked before unboxing, so a call that threw never has its return pointer read
                // as a boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it as bool gives MoveNext's result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards the generic IEnumerator&lt;object&gt;.Current getter to native code and
            /// wraps the result like the reference fields: null for zero, otherwise a new
            /// base-typed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        _IEWaitForSecondsRealTimeAndInvoke_d__25
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                    // Raised before the result is inspected, so a throwing getter never produces a
                    // wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset. Whatever the native implementation throws surfaces here as a managed
            /// exception through the same out-slot check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757515, XrefRangeEnd = 757520,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    _IEWaitForSecondsRealTimeAndInvoke_d__25
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic IEnumerator.Current getter invokes its own method handle, separate
            /// from the generic getter above, though both wrap the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        _IEWaitForSecondsRealTimeAndInvoke_d__25
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same order as the first class: class pointer, class init, then field handles by
            /// name. Method handles are then looked up by metadata token rather than by name, so
            /// each token must belong to this nested class.
            /// </summary>
            static _IEWaitForSecondsRealTimeAndInvoke_d__25()
            {
                Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTimer>.NativeClassPtr,
                        "<IEWaitForSecondsRealTimeAndInvoke>d__25");
                // The class must be initialized before its fields and methods are queried, so this
                // has to stay ahead of all the lookups below.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr);
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                    "<>1__state");
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                    "<>2__current");
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                    "time");
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                    "action");
                // Each handle is tied to its token. Changing a token resolves a different native
                // method, and the wrapper that uses the handle would then invoke that method.
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                        100672940);
                // Used only by System_IDisposable_Dispose.
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                        100672941);
                // Used only by MoveNext. Its native return type must stay bool for the unbox in
                // MoveNext to read the right value.
                _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                        100672942);
                // Used by the generic Current getter; the non-generic getter uses the separate
                // handle resolved below.
                _IEWaitForSecondsRealTimeAndInvoke_d__25
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                        100672943);
                _IEWaitForSecondsRealTimeAndInvoke_d__25
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                        100672944);
                _IEWaitForSecondsRealTimeAndInvoke_d__25
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr,
                        100672945);
            }

            /// <summary>
            /// Wraps an existing native instance of this class without allocating one. Field access
            /// and method invokes both use the pointer given here.
            /// </summary>
            public _IEWaitForSecondsRealTimeAndInvoke_d__25(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<GameTimer._IEWaitForSecondsRealTimeAndInvoke_d__25>.NativeClassPtr));

            /// <summary>
            /// State integer read and written at its runtime offset, as in the first class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsRealTimeAndInvoke_d__25
                                .NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-object field of this class. Reads return null for zero and a new wrapper
            /// otherwise; writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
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
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsRealTimeAndInvoke_d__25
                                     .NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float field handled with raw reads and writes at its offset.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr_time));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsRealTimeAndInvoke_d__25
                                  .NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Delegate field; each non-null read wraps it anew as Il2CppSystem.Action.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(
                                                 _IEWaitForSecondsRealTimeAndInvoke_d__25.NativeFieldInfoPtr_action));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_IEWaitForSecondsRealTimeAndInvoke_d__25
                                     .NativeFieldInfoPtr_action)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field handles are written only in the static constructor, and readonly keeps them
            /// fixed after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Handle for the native constructor that takes an int. It is resolved in the static
            /// constructor alongside the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext's handle. It is resolved by token rather than by name, unlike the field
            /// handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }

        [ObfuscatedName("WuLin.GameTimer/<IEWaitForEndOfFrameAndInvoke>d__26")]
        public sealed partial class _IEWaitForEndOfFrameAndInvoke_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose using this class's own cached handle. Handles belong to one native
            /// class and cannot be used for another class's instances.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    _IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                // A native exception becomes a managed one here; otherwise Dispose returns with
                // nothing else to do.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances this class's native enumerator. It returns the unboxed bool only after the
            /// exception check has passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757520, XrefRangeEnd = 757524,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    _IEWaitForEndOfFrameAndInvoke_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                // Checked first, so a failed call's return pointer is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current getter: null for a zero result, otherwise a new base-typed wrapper
            /// around the returned object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        _IEWaitForEndOfFrameAndInvoke_d__26
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation and rethrows any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757524, XrefRangeEnd = 757529,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    _IEWaitForEndOfFrameAndInvoke_d__26
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter, backed by its own method handle rather than the generic
            /// getter's.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        _IEWaitForEndOfFrameAndInvoke_d__26
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Handles are kept for the state, current-object and action fields only; unlike the
            /// two classes above, this class keeps no handle for a float field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Handle for the native int-taking constructor, kept with the other method handles of
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
}
