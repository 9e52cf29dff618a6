/*
 * Lets managed code create and use six native IL2CPP objects nested in DG.Tweening's
 * ShortcutExtensions, each carrying an end value `to` and, where a property exposes it, a Material
 * or Transform `target`, plus an int propertyID for the color case. Each class keeps native field
 * and method handles in static fields. Its parameterless constructor allocates a native object and
 * runs the native constructor on it. Its properties compute the field address as object address
 * plus runtime field offset and read or write memory there. The b__0 methods invoke a native
 * method on the same object and unbox the struct it returns.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Color variant: a Material target, a Color end value and an int propertyID all live in
        /// the native object, and _DOBlendableColor_b__0 returns a Color computed natively from
        /// that state.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass71_0")]
        public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle of the `to` field; its byte offset is looked up through this handle on
            /// every get and set rather than stored.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// Native handle of the int propertyID field, used only to find its offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_propertyID;
            /// <summary>
            /// Native constructor handle, invoked once on each freshly allocated object by the
            /// parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native method handle invoked by _DOBlendableColor_b__0 with this object as the
            /// instance and no arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

            /// <summary>
            /// Allocates a native object of this class, wraps its pointer through the pointer
            /// constructor, then runs the native parameterless constructor on it. The field values
            /// after construction are whatever that native constructor leaves, so callers set to,
            /// target and propertyID afterwards.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass71_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
            {
                // The runtime stores an exception object pointer here if the invoked native code
                // throws, and leaves it zero otherwise.
                System.IntPtr exception = default(System.IntPtr);
                // The null argument array matches a native constructor that takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method on this object and copies the Color it returns. The runtime
            /// returns value types boxed, so the struct is read out of the box after the exception
            /// check.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.Color _DOBlendableColor_b__0()
            {
                // Throws before any native call if this wrapper holds no native object; the
                // pointer it returns is not stored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the payload inside the box, and dereferencing it
                // copies the four Color floats into a managed value.
                return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds a wrapper to an existing native pointer without allocating anything or running
            /// the native constructor; the parameterless constructor chains here after
            /// il2cpp_object_new.
            /// </summary>
            public __c__DisplayClass71_0(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into its IL2CPP type handle, then into
                    // a managed Type object, on every read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Color end value stored inline in the native object, so reads and writes go straight
            /// to native memory with no copy kept on the managed side.
            /// </summary>
            public unsafe UnityEngine.Color to
            {
                get
                {
                    // Field address is object address plus runtime offset: with the object at
                    // address A and an offset of 16, the Color is read from A + 16.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                    return *(UnityEngine.Color*)field;
                }
                set
                {
                    *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            /// <summary>
            /// Material held by the native object. Reads give null for a zero pointer and otherwise
            /// a new wrapper around the same native object, so two reads return different managed
            /// instances.
            /// </summary>
            public unsafe UnityEngine.Material target
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    System.IntPtr objectPointer = *(System.IntPtr*)field;
                    // A zero pointer means no Material is assigned and maps to null rather than to
                    // a wrapper around address zero.
                    return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Material(objectPointer);
                }
                set
                {
                    // The setter requires a live native object for this wrapper, while the
                    // assigned value may be null.
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector tracks the new
                    // reference. Il2CppObjectBaseToPtr is the variant without NotNull, so a null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer propertyID stored inline beside the color fields and read or written at its
            /// runtime offset.
            /// </summary>
            public unsafe int propertyID
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID);
                    // Reads four bytes at the computed field address as an int.
                    return *(int*)field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
                }
            }
        }

        /// <summary>
        /// Vector3 variant with a Transform target; _DOBlendableMoveBy_b__0 returns a Vector3 that
        /// the native method computes from this object's fields.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass72_0")]
        public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native method handle for _DOBlendableMoveBy_b__0, run on this object with no
            /// arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableMoveBy_b__0_Internal_Vector3_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableMoveBy_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Same sequence as the other classes: allocate natively, wrap the pointer, run the
            /// native constructor, then rethrow any native exception.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
            {
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native method's Vector3 by unboxing the boxed result the runtime hands
            /// back.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.Vector3 _DOBlendableMoveBy_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableMoveBy_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload holds three floats; dereferencing copies them, so later
                // changes to the box do not affect the returned value.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass72_0(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Vector3 end value stored inline. Setting (1, 2, 3) writes three consecutive floats
            /// starting at the object address plus the field offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 to
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                    return *(UnityEngine.Vector3*)field;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            /// <summary>
            /// Transform target of the native object; each non-null read returns a new Transform
            /// wrapper around the same native pointer.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    System.IntPtr objectPointer = *(System.IntPtr*)field;
                    return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through the write barrier, and null is stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Local-space counterpart of the Vector3 and Transform layout;
        /// _DOBlendableLocalMoveBy_b__0 returns the native Vector3 result for this object.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass73_0")]
        public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__0_Internal_Vector3_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Allocates, wraps and natively constructs an instance; to and target hold whatever
            /// the native constructor leaves until they are set.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
            {
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with no arguments and copies the unboxed Vector3.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.Vector3 _DOBlendableLocalMoveBy_b__0()
            {
                // Fails fast on a wrapper whose native pointer is zero, before the exception slot
                // is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass73_0(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// End Vector3 for this local-space object, read and written in place at its offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 to
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                    return *(UnityEngine.Vector3*)field;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            /// <summary>
            /// Transform target; a zero pointer reads as null.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    System.IntPtr objectPointer = *(System.IntPtr*)field;
                    return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the Transform reference now
                    // held in the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Quaternion variant with a Transform target; _DOBlendableRotateBy_b__0 returns a
        /// Quaternion computed natively from this object's state.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass74_0")]
        public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableRotateBy_b__0_Internal_Quaternion_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableRotateBy_b__1_Internal_Void_Quaternion_0;

            /// <summary>
            /// The native constructor runs only through this path. Wrappers made with the pointer
            /// constructor reuse an object that is already constructed.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass74_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
            {
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Copies the Quaternion returned by the native method out of its box.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.Quaternion _DOBlendableRotateBy_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableRotateBy_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four floats from the unboxed payload as a Quaternion.
                return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass74_0(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Quaternion end value stored inline. It is written as given, and this setter does not
            /// normalize it.
            /// </summary>
            public unsafe UnityEngine.Quaternion to
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                    return *(UnityEngine.Quaternion*)field;
                }
                set
                {
                    *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            /// <summary>
            /// Transform target of the rotation object, wrapped anew on each non-null read.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    System.IntPtr objectPointer = *(System.IntPtr*)field;
                    return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-aware store also accepts null, leaving a zero pointer that later
                    // reads report as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Local-space Quaternion variant that shares the layout of the previous class, with
        /// _DOBlendableLocalRotateBy_b__0 as its native-backed result method.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass75_0")]
        public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__0_Internal_Quaternion_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__1_Internal_Void_Quaternion_0;

            /// <summary>
            /// Allocates the native object, wraps it and runs its native constructor; a native
            /// exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass75_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
            {
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native method on this object and returns the unboxed Quaternion.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.Quaternion _DOBlendableLocalRotateBy_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass75_0(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Quaternion end value read and written directly at its runtime offset.
            /// </summary>
            public unsafe UnityEngine.Quaternion to
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                    return *(UnityEngine.Quaternion*)field;
                }
                set
                {
                    *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }

            /// <summary>
            /// Transform target; null when the native field holds a zero pointer.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    System.IntPtr objectPointer = *(System.IntPtr*)field;
                    return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native reference is tracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass76_0")]
        public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Vector3 `to` handle for the punch-rotation object; it is the only field with a
            /// property in this part of the class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            /// <summary>
            /// Native handle of the target field, which declares no property here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native method handle invoked by _DOBlendablePunchRotation_b__0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendablePunchRotation_b__0_Internal_Vector3_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendablePunchRotation_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Same construction sequence as the other classes: native allocation, pointer binding,
            /// native constructor call, then an exception check.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
            {
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the Vector3 the native method produces, copied out of its boxed result.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityEngine.Vector3 _DOBlendablePunchRotation_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendablePunchRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass76_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete accessor that resolves the class pointer to an IL2CPP Type on each call.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Vector3 end value for the punch rotation, held inline in the native object and
            /// accessed at its runtime offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 to
            {
                get
                {
                    // Address arithmetic matches the other classes: object pointer plus the field
                    // offset looked up from the native handle.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                    return *(UnityEngine.Vector3*)field;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
                }
            }
        }
    }
}
