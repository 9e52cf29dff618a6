/*
 * Managed wrappers over native IL2CPP objects that DG.Tweening.ShortcutExtensions uses to hold
 * per-call tween state for Light, LineRenderer and Material values. The nested classes expose
 * native fields through properties that add a runtime field offset, looked up from a static
 * field-info handle, to the object's native pointer and then read or write memory there. Reference
 * fields are stored through the GC write barrier and come back as fresh wrappers, while value
 * fields such as Color2 and int are copied in place. The parameterless constructors allocate a
 * native instance and run its native constructor, and the _b__0 methods call native code through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox the returned value.
 */
using DG.Tweening;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening
{
    // Namespace: DG.Tweening
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Wraps a native object holding a Light reference, with one native method that returns a
        /// float; the accessors and that method dereference the wrapper's native pointer, so the
        /// instance must be bound to a live native object.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native reference slot found at the offset for
            /// NativeFieldInfoPtr_target.
            /// </summary>
            public unsafe Light target
            {
                get
                {
                    // The slot address is the object's native base pointer plus the runtime field
                    // offset; for example, a base of 0x1000 with an offset of 16 gives 0x1010, and
                    // the pointer stored there is read.
                    var fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var pointer = *fieldPtr;
                    // A zero slot maps to null; anything else gets a new Light wrapper on every
                    // read, so two reads give distinct managed objects over one native object and
                    // must be compared by pointer, not by reference.
                    return pointer == IntPtr.Zero ? null : new Light(pointer);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the native garbage collector is told about the new reference held in this
                    // slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Allocates a fresh native instance, binds this wrapper to it through the IntPtr
            /// constructor, then runs the native parameterless constructor on that instance.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // The constructor is invoked with no arguments; an exception thrown natively is
                // returned in exc instead of unwinding through managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                // A non-zero exc becomes a managed exception here, so a failed native constructor
                // surfaces at construction instead of leaving a half-built object in use.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428555, XrefRangeEnd = 428557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOShadowStrength_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                IntPtr exc = IntPtr.Zero;
                // Invokes the native method on this object with no arguments; the float result
                // comes back boxed, as a pointer to a native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                // Throwing before the unbox keeps a failed call from dereferencing a result
                // pointer that need not point at a box when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the float payload inside the box, which
                // is read and returned by value.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Constructors
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// Field-info handles feed il2cpp_field_get_offset and method-info handles feed
            /// il2cpp_runtime_invoke, so they must hold valid values before any accessor,
            /// constructor or method of this class runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShadowStrength_b__1_Internal_Void_Single_0;
        }

        /// <summary>
        /// Wraps a native object holding a Color2 start value and a LineRenderer reference, with a
        /// native method that returns Color2.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Color2 is a value type stored inline in the native object, so get and set copy its
            /// bytes at the field offset directly and need no write barrier.
            /// </summary>
            public unsafe Color2 startValue
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
                    // Reinterprets the slot address as Color2 and copies the whole struct out; the
                    // caller gets a copy, and changing it does not alter the native field until it
                    // is assigned back.
                    return *(Color2*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
                    *(Color2*)intPtr = value;
                }
            }

            /// <summary>
            /// Follows the same rule as the Light target: an empty slot reads as null, and any
            /// other value reads as a fresh LineRenderer wrapper.
            /// </summary>
            public unsafe LineRenderer target
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var intPtr2 = *(IntPtr*)intPtr;
                    LineRenderer @object;
                    // A zero pointer means the native field holds no object, so no wrapper is
                    // created around it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new LineRenderer(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference store through the write barrier, as with the other object-typed
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same allocation followed by the native constructor; the IntPtr constructor runs
            /// first, so Pointer is set before the invoke reads it.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe Color2 _DOColor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                IntPtr exc = IntPtr.Zero;
                // Invokes the native method that returns Color2; the struct comes back boxed and
                // must be unboxed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed Color2 out by value; the box itself is not kept.
                return *(Color2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Constructors
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_startValue;
            /// <summary>
            /// Handles for the two fields and the native methods of this class; the offset lookups
            /// in both properties depend on the two field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color2_0;
        }

        /// <summary>
        /// Wraps a native object holding only a Material reference, with a native method that
        /// returns Color.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            public unsafe Material target
            {
                get
                {
                    var fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var pointer = *fieldPtr;
                    // Returns null for an empty slot, and otherwise a new Material wrapper on each
                    // read.
                    return pointer == IntPtr.Zero ? null : new Material(pointer);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The Material pointer is stored with the write barrier so the native
                    // collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Allocates the native instance, then runs its native constructor; a native failure is
            /// rethrown through exc.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428560, XrefRangeEnd = 428561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOColor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                IntPtr exc = IntPtr.Zero;
                // No arguments are passed; the Color result comes back as a boxed native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the Color struct out of the box payload and returns a copy.
                return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Constructors
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer) { }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// These handles must be valid before use; a zero offset handle would make the
            /// accessors touch the wrong slot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
        }

        /// <summary>
        /// Wraps a native object holding a Material reference and a string field, with a native
        /// method that returns Color.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            public unsafe Material target
            {
                get
                {
                    var fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var pointer = *fieldPtr;
                    return pointer == IntPtr.Zero ? null : new Material(pointer);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The string lives on the native heap, so each get converts it into a new managed
            /// string and each set allocates a new native string before storing it.
            /// </summary>
            public unsafe string property
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
                    // Il2CppStringToManaged copies the native characters into a separate managed
                    // string, so repeated reads allocate each time.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The newly allocated native string is a reference, so it is stored through
                    // the write barrier like the Material slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same construction sequence: allocate the native object, bind it, run its native
            /// constructor, and rethrow any failure.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428562, XrefRangeEnd = 428563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOColor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                IntPtr exc = IntPtr.Zero;
                // Invokes the native Color-returning method with no arguments; errors come back in
                // exc.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Color result and returns it by value.
                return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Constructors
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// The property handle locates the string slot; both field handles are used for offset
            /// lookups on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_property;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
        }

        /// <summary>
        /// Material wrapper that keeps an int next to its target instead of a string.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            public unsafe Material target
            {
                get
                {
                    var fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var pointer = *fieldPtr;
                    return pointer == IntPtr.Zero ? null : new Material(pointer);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The int is stored inline at its offset, so reads and writes are plain 4-byte memory
            /// accesses with no write barrier.
            /// </summary>
            public unsafe int propertyID
            {
                get
                {
                    // The address is cast to int* rather than IntPtr*, matching the 4-byte field;
                    // an IntPtr-sized read would take 8 bytes on 64-bit targets and run past the
                    // field.
                    var intPtr = (int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
                    return *intPtr;
                }
                set
                {
                    // Writes the new value straight into the native object; nothing else is
                    // notified of the change.
                    var intPtr = (int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
                    *intPtr = value;
                }
            }

            /// <summary>
            /// Allocates and natively constructs the instance; the exc check turns a native
            /// constructor failure into a managed exception.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428564, XrefRangeEnd = 428565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOColor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                IntPtr exc = IntPtr.Zero;
                // Invokes the native Color-returning method on this object with no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and its Color payload is copied out.
                return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Constructors
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) { }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// The propertyID handle supplies the offset for the int slot; it must be valid before
            /// propertyID is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_propertyID;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
        }

        /// <summary>
        /// Material wrapper whose native method is _DOFade_b__0 rather than _DOColor_b__0; it also
        /// returns Color.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            public unsafe Material target
            {
                get
                {
                    // The target is read at its runtime offset; a zero pointer yields null instead
                    // of a wrapper.
                    var fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var pointer = *fieldPtr;
                    return pointer == IntPtr.Zero ? null : new Material(pointer);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The new Material reference is stored with the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the other wrappers in this file.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe Color _DOFade_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                IntPtr exc = IntPtr.Zero;
                // Calls the native fade method with no arguments; a native exception is returned
                // in exc.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Color result only after the exception check has passed.
                return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Constructors
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer) { }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// The method handle selects which native method _DOFade_b__0 invokes, so a wrong value
            /// would run a different native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass20_0")]
        public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of this class and runs its native constructor on it.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                // Rethrows any native constructor exception so a failed construction is not
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_target;
            /// <summary>
            /// Field and method handles for this class; the constructor depends on
            /// NativeMethodInfoPtr__ctor_Public_Void_0, which must be set before it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_property;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;
        }
    }
}
