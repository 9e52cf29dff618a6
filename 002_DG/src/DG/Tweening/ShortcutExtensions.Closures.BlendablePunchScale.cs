/*
 * Lets managed code reach native closure objects: read and write their captured fields and call
 * their methods. Each field accessor gets the object's native pointer, adds the field offset found
 * through a static field handle, and reads or writes memory at that address. Methods run through
 * il2cpp_runtime_invoke with a static method handle, and any native exception reported through the
 * out pointer is then rethrown. A wrapper either allocates and constructs a new native object or
 * takes over an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            public unsafe Transform target
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        // The checked cast makes an offset too large for an int throw
                        // OverflowException rather than wrap to a negative offset.
                        intPtr += (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr_target);
                        IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
                        // A zero pointer means the captured reference is unset, so null is
                        // returned instead of a wrapper around address zero; otherwise a new
                        // Transform wrapper is built on every read.
                        return (intPtr3 != IntPtr.Zero) ? new Transform(intPtr3) : null;
                    }
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr = (IntPtr)((long)intPtr);
                        // Storing through il2cpp_gc_wbarrier_set_field rather than writing memory
                        // directly lets the native garbage collector record the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass77_0")]
        public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates an uninitialised native object and passes it to the pointer constructor,
            /// then runs the native parameterless constructor on it; a null argument array is
            /// passed because that constructor takes none.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass77_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                // Throws a managed exception when the native call filled in an exception pointer;
                // if it stays zero, nothing is thrown.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe Vector3 _DOBlendableScaleBy_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__DOBlendableScaleBy_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the Vector3 boxed, so the value is copied out of the
                // unboxed payload.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a constructor; the
            /// allocating constructor chains here.
            /// </summary>
            public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr));
                }
            }

            public unsafe Vector3 to
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        intPtr += (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_to);
                    }
                    // Vector3 is a value type stored inline, so its three floats are read
                    // directly; for example, with an offset of 16 they take bytes 16 to 27 of the
                    // object.
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        // No write barrier is used because a Vector3 holds no object references.
                        intPtr += (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_to);
                        *(Vector3*)(void*)intPtr = value;
                    }
                }
            }

            public unsafe Transform target
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        intPtr += (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_target);
                        IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
                        return (intPtr3 != IntPtr.Zero) ? new Transform(intPtr3) : null;
                    }
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr = (IntPtr)((long)intPtr);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass77_0.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Field handle whose offset places the Vector3 inside each native instance; both to
            /// accessors rely on it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_to;

            private static readonly IntPtr NativeFieldInfoPtr_target;

            /// <summary>
            /// Handles passed to il2cpp_runtime_invoke to select which native method runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOBlendableScaleBy_b__0_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOBlendableScaleBy_b__1_Internal_Void_Vector3_0;
        }
    }
}
