/*
 * Wraps a native coroutine enumerator object that is nested in GameTimer, so managed code can
 * drive it and read or write its stored state. A static constructor resolves the native class,
 * five field handles and six method handles once, and most members depend on those handles. The
 * enumerator calls (MoveNext, Reset, Dispose and the two Current getters) forward to native
 * methods through the runtime invoke path and rethrow any native exception. The field properties
 * skip the invoke path and read or write the native object's memory directly, at offsets taken
 * from the field handles.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public partial class GameTimer : MonoSingleton<global::SolriDor.GameTimer>
    {
        /// <summary>
        /// Declares no instance fields of its own. Each instance only carries the pointer to a
        /// native object, so two wrappers made over the same pointer see the same field values.
        /// </summary>
        [ObfuscatedName("WuLin.GameTimer/<IEWaitForFramesAndInvoke>d__29")]
        public sealed class _IEWaitForFramesAndInvoke_d__29 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose with no arguments. The result of the first pointer
            /// conversion is discarded, and the exception slot starts at zero so that only a native
            /// failure fills it in.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns any exception reported by the runtime into a managed throw before the
                // method returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the native MoveNext result. The runtime hands back a boxed bool, which is
            /// unboxed to a pointer to its payload and read as a one-byte bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757592, XrefRangeEnd = 757593,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var obj = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Checked before unboxing, so a native exception surfaces as a throw rather than
                // as an unbox of whatever the invoke returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Reads the current value through the native generic IEnumerator&lt;object&gt; Current
            /// getter. mb reads it through the non-generic getter, and both wrap the returned
            /// pointer the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object ma
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    var obj = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr2 = obj;
                    global::Il2CppSystem.Object result;
                    // A zero pointer becomes null. Any other pointer gets a fresh wrapper on every
                    // read, so two reads of the same value carry equal pointers but are distinct
                    // managed objects.
                    if (obj == IntPtr.Zero)
                        result = null;
                    else
                        result = new global::Il2CppSystem.Object(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset with no arguments, using the same exception
            /// check as Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757593, XrefRangeEnd = 757598,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same wrapping as ma, but it invokes the handle for the non-generic
            /// IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object mb
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    var obj = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr2 = obj;
                    global::Il2CppSystem.Object result;
                    if (obj == IntPtr.Zero)
                        result = null;
                    else
                        result = new global::Il2CppSystem.Object(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Runs once, before the type is first used. The class pointer is stored first because
            /// every field and method lookup below takes it as input. Field names are matched as
            /// written, including the angle-bracket characters, and methods are found by fixed
            /// token, so these strings and tokens must stay exactly as they are.
            /// </summary>
            static _IEWaitForFramesAndInvoke_d__29()
            {
                // Resolves this class as a nested type of GameTimer, so GameTimer's class pointer
                // has to be available when this runs.
                Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<GameTimer>.NativeClassPtr,
                        "<IEWaitForFramesAndInvoke>d__29");
                // Runs the native class initializer, so the class is set up before any member is
                // used through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                    "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                    "<>2__current");
                NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                    "frames");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                    "action");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                    "<i>5__2");
                // Method handles are fetched by token. Each is later passed as the first argument
                // to il2cpp_runtime_invoke by the matching wrapper member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                    100672957);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                        100672958);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                        100672959);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                        100672960);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                        100672961);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>.NativeClassPtr,
                        100672962);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running any native
            /// constructor. The pointer must refer to an object of this native class, because every
            /// field offset used below comes from that class.
            /// </summary>
            public _IEWaitForFramesAndInvoke_d__29(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer on every read. No value is
            /// cached.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<_IEWaitForFramesAndInvoke_d__29>
                                .NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native int field in place by adding the field's offset to the
            /// object's base pointer. For example, with an offset of 16 the value is the four bytes
            /// that start 16 bytes into the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                // A plain store is enough here because the field holds no reference, so no write
                // barrier is involved.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter follows the same rule as the Current getters (zero gives null, otherwise
            /// a fresh wrapper), but it reads the stored field directly instead of calling a native
            /// method.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new global::Il2CppSystem.Object(intPtr2);
                    return result;
                }
                set
                {
                    // Reference fields are stored through the garbage collector's write barrier so
                    // the collector learns of the new reference. A raw pointer store like the one
                    // in the int setters would bypass it.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same in-place int access as __1__state, at the offset resolved for the
            /// field named frames.
            /// </summary>
            public unsafe int frames
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames)) = value;
                }
            }

            /// <summary>
            /// Wraps the stored pointer as an Il2CppSystem.Action, returning null for a zero
            /// pointer. The setter stores through the write barrier like __2__current.
            /// </summary>
            public unsafe global::Il2CppSystem.Action action
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    var intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new global::Il2CppSystem.Action(intPtr2);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr_action)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another in-place int field, read and written the same way as frames at its own
            /// resolved offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Field handles set only in the static constructor. Each property turns its handle
            /// into a byte offset on every access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_frames;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles resolved by token in the static constructor. The wrapper members pass
            /// them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
}
