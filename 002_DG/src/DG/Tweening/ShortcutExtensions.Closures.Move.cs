/*
 * Lets managed code work with native IL2CPP objects of several nested classes of
 * ShortcutExtensions: it can create them, read and write their Transform field named target, and
 * call their parameterless methods that return a Vector3. Native handles for fields and methods
 * sit in static nint fields and are passed to IL2CPP runtime calls. A field is reached by adding
 * its runtime offset to the object's native address, and a method runs through
 * il2cpp_runtime_invoke. A native exception reported by an invoke becomes a managed one before any
 * result is read. A wrapper either adopts an existing native pointer, or allocates a native object
 * and then runs its native constructor, in that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Adopts an existing native object at the given pointer. Nothing is allocated and no
            /// native constructor runs, so the pointer must already refer to an object of this
            /// class.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Builds the runtime type from the class pointer cached for this wrapper type. The
            /// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));

            /// <summary>
            /// The value lives in the native object, not in the wrapper, so native code holding the
            /// same object sees every change made here.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    // The object's native address is the base that the field offset is added to.
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // For example, an object at address 0x1000 with a field offset of 0x10 puts
                    // the field at 0x1010.
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // This is the raw reference stored in the field, and zero means the field is
                    // empty.
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    // An empty field reads as null. Otherwise every read builds a fresh Transform
                    // wrapper, so two reads give two distinct wrappers over one native object.
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a plain
                    // pointer write, so the garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native method on this object with no arguments and returns its Vector3
            /// result. Nothing is read from the result until any native exception has been raised.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428603, XrefRangeEnd = 428604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOMove_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passed by ref to the invoke, which writes any thrown native exception into it.
                // It stays zero when the call succeeds.
                var il2cpp_method_pointer = IntPtr.Zero;
                // The argument array is null because the method takes no parameters. A value-type
                // result comes back as a pointer to a boxed object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                // Throws before the result is touched, because the returned pointer has no meaning
                // after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // Unboxing yields a pointer to the struct data inside the box, and dereferencing
                // copies the three floats into a managed Vector3.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// This class declares its own native handles and a constructor that creates a fresh native
        /// object, alongside the same target accessor and invoke pattern as the class above.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native target field. Each access asks the runtime for the field's
            /// offset from this handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            /// <summary>
            /// Handle to the native parameterless constructor, which is invoked right after
            /// allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle to the native method that returns a Vector3, used by the method at the end of
            /// this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOMoveX_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Allocates a new native instance through the pointer constructor, then runs the
            /// native constructor on it. The allocation alone leaves the object's constructor body
            /// unexecuted.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
            {
                // Receives any native exception thrown by the constructor call.
                var il2cpp_method_pointer = IntPtr.Zero;
                // The constructor returns nothing useful, so the invoke result is not read.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                // A failing native constructor surfaces here as a managed exception, leaving the
                // wrapper pointing at an object whose constructor did not finish.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }

            /// <summary>
            /// Wraps an existing native object, and is also the target of the allocating
            /// constructor above.
            /// </summary>
            public __c__DisplayClass33_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));

            /// <summary>
            /// Same in-place access to the target field as in the class above, through this class's
            /// own field handle.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is fetched on every access rather than cached in the wrapper.
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    // A zero pointer becomes null, and any other value gets a new Transform
                    // wrapper.
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the reference now
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Vector3-returning method of this class and copies the unboxed
            /// result out.
            /// </summary>
            [CallerCount(0)]
            public unsafe Vector3 _DOMoveX_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_pointer = IntPtr.Zero;
                // Without arguments the argument array is null. The exception slot is filled only
                // on failure.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // This read is reached only when no exception was reported.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Holds the same set of handles and members as the preceding class, bound to this class's
        /// own native field and methods.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the Vector3-returning method invoked further down in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOMoveY_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Allocation comes first, because the native constructor needs an existing object to
            /// run on.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }

            /// <summary>
            /// Adopts a native object that already exists, without running any native code.
            /// </summary>
            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the target reference directly inside the native object.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // The field holds a native reference, and zero stands for no Transform.
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the runtime write barrier so the collector tracks the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the Vector3 that the native method computes for this object.
            /// </summary>
            [CallerCount(0)]
            public unsafe Vector3 _DOMoveY_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // The result is copied out of the box, so later native changes do not affect the
                // returned value.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Built like the classes above, with handles for this class's field, constructor and
        /// methods.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method that this class's Vector3 accessor invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOMoveZ_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Creates the native object, then runs its native constructor. Any native exception is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
            {
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }

            /// <summary>
            /// Wraps a given native pointer, and nothing runs natively.
            /// </summary>
            public __c__DisplayClass35_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr));

            /// <summary>
            /// The target field is read and written at its runtime offset inside the native object.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    // Each non-zero read yields a new wrapper around the same native Transform.
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here because this is a reference store into a
                    // managed heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native method and returns a copy of the Vector3 it produced.
            /// </summary>
            [CallerCount(0)]
            public unsafe Vector3 _DOMoveZ_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // The unbox pointer is valid only because the exception check above passed.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Another class with the same layout of handles, constructor, target accessor and Vector3
        /// invoke.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the Vector3-returning native method called below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOLocalMove_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Two-step creation: allocate the native object, then invoke its constructor on it.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }

            /// <summary>
            /// Adopts an existing native object as is.
            /// </summary>
            public __c__DisplayClass36_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr));

            /// <summary>
            /// Access to the target field is done in place at its runtime offset.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    // Null is returned only when the stored pointer is zero.
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the collector's write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native method with no arguments, raises any native exception, then
            /// unboxes the Vector3 result.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 428606, RefRangeEnd = 428610, XrefRangeStart = 428605, XrefRangeEnd = 428606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOLocalMove_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // The unboxed value is copied, so the returned Vector3 is independent of the box.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// This class repeats the same handle set and members for its own native class.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the method invoked by the Vector3 accessor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveX_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// The native object is allocated before its constructor is invoked, so the constructor
            /// has an instance to run on.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }

            /// <summary>
            /// Adopts an existing native pointer without calling the native constructor.
            /// </summary>
            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr));

            /// <summary>
            /// The target field is accessed inside the native object through its offset.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    // A zero pointer reads as null, and any other pointer is wrapped as a new
                    // Transform.
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the collector sees the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the Vector3 from the native method once any native exception has been
            /// raised.
            /// </summary>
            [CallerCount(4)]
            public unsafe Vector3 _DOLocalMoveX_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // The result is copied out of the boxed return value.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same structure again, bound to this class's own native field and methods.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the Vector3-returning method invoked at the end of this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveY_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Allocates the native instance, then runs its native constructor, and rethrows any
            /// failure.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }

            /// <summary>
            /// Wraps a native object that already exists.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the target reference directly in native memory at the field's
            /// offset.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldIntPtr = (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var objectIntPtr = *(IntPtr*)fieldIntPtr;
                    // Each non-zero read creates a fresh wrapper over the stored Transform.
                    return objectIntPtr == IntPtr.Zero ? null : new Transform(objectIntPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference for the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native method, checks for an exception, and unboxes the Vector3 it
            /// returned.
            /// </summary>
            [CallerCount(4)]
            public unsafe Vector3 _DOLocalMoveY_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
                // A copy of the unboxed struct is returned to the caller.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass39_0")]
        public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class's target field, constructor and methods, read by the runtime
            /// calls below and in other declarations of the class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveZ_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Creates a fresh native object and runs its native constructor on it, in that order.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
            {
                // Slot for any exception the native constructor throws.
                var il2cpp_method_pointer = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_method_pointer);
                // A failure in the native constructor is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_pointer);
            }
        }
    }
}
