/*
 * Wraps seven native closure objects nested in the DG.Tweening ShortcutExtensions class so managed
 * code can create them, read and write their one Camera field named target, and call the first
 * value-returning native method of each. Five of those methods return a float, one returns a Color
 * and one returns a Rect. Every member locates native data through static handles: field accessors
 * add a field's runtime offset to the object's address, and method calls go through
 * il2cpp_runtime_invoke and then Il2CppException.RaiseExceptionIfNecessary. A wrapper has to be
 * bound to a native object first, either by the parameterless constructor or by the IntPtr
 * constructor, because every member turns this into its native pointer before doing anything else.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Proxy for a native closure object holding one Camera, whose native method is reached
        /// through _DOAspect_b__0 and returns a float.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native target field; its offset, looked up at run time, is added to
            /// the object's base address in both accessors of target.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            /// <summary>
            /// Handle to the native constructor, invoked by the parameterless constructor once the
            /// object has been allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle to the native method behind _DOAspect_b__0, which takes no arguments and
            /// hands back its float boxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0;

            /// <summary>
            /// Allocates a new native instance from the stored class pointer and binds this wrapper
            /// to it through the IntPtr constructor, then runs the native constructor on it;
            /// allocation has to come first because the invoke needs a non-null native this.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                // Starts at zero and is set by il2cpp_runtime_invoke to the native exception if
                // the constructor throws.
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // A non-zero exception pointer is rethrown here as a managed exception, so a
                // failing native constructor raises in the caller instead of returning normally.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Runs the native method on this object with a null argument list and converts the
            /// boxed result it returns into a plain float.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428514, XrefRangeEnd = 428516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOAspect_b__0()
            {
                // The result is discarded; the same conversion is done again two lines below as
                // the instance argument to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // Exceptions are checked before the result is touched, so a throwing native method
                // never reaches the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as a float copies the value out, so a boxed 0.5 is returned as
                // 0.5f.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without allocating or running the
            /// native constructor; the parameterless constructor chains here with the object it has
            /// just created.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the same class pointer the parameterless constructor
            /// allocates with; kept for callers that have not moved to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

            /// <summary>
            /// The captured Camera, read and written straight in the native object's memory rather
            /// than through a native method call.
            /// </summary>
            public unsafe Camera target
            {
                get
                {
                    // Field address is the object's base plus the field's byte offset, for example
                    // an object at 0x1000 with offset 0x10 keeps the Camera pointer at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // Reads the raw native pointer stored in the field; it is zero when no Camera
                    // has been assigned.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    // A zero pointer returns null rather than a Camera wrapper around address
                    // zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on every read, so two reads return two distinct
                        // managed objects around the same native Camera.
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Converted once and reused both as the object argument and as the base for
                    // the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier instead of a
                    // plain pointer write, so the collector learns of the new reference; a null
                    // value stores IntPtr.Zero, which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
        /// <summary>
        /// Same shape as the wrapper above, but its value method, _DOColor_b__0, returns a Color
        /// struct instead of a float.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle to the native method called by _DOColor_b__0; its result arrives as a boxed
            /// Color.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
            
            /// <summary>
            /// Allocates the native object, binds it to this wrapper, then runs the native
            /// constructor through the handle stored above.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // Surfaces any exception from the native constructor before the new wrapper is
                // handed back to the caller.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428518, XrefRangeEnd = 428519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOColor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The whole Color struct is copied out of the box in one read, so the managed
                // Color layout has to match the native one for the four channels to come back
                // correctly.
                return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an already existing native object; no allocation and no constructor call
            /// happen here.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

            /// <summary>
            /// Same layout and rules as the other target properties: the field is located by
            /// offset, and a stored zero reads back as null.
            /// </summary>
            public unsafe Camera target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    // Only a non-zero pointer gets wrapped; an empty field yields null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assignment goes through the write barrier, and null is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
        /// <summary>
        /// Camera-holding wrapper whose native method, reached through _DOFarClipPlane_b__0,
        /// returns a float.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle used by _DOFarClipPlane_b__0 to reach the native method on this object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOFarClipPlane_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOFarClipPlane_b__1_Internal_Void_Single_0;

            /// <summary>
            /// Creation order matches the other wrappers: allocate natively, bind, then invoke the
            /// native constructor and check for a thrown exception.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428520, XrefRangeEnd = 428522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOFarClipPlane_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFarClipPlane_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the float stored inside the box; a boxed 100 comes back as 100f.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

            /// <summary>
            /// Accessor pair for the captured Camera, working directly on the field's memory in the
            /// native object.
            /// </summary>
            public unsafe Camera target
            {
                get
                {
                    // Pointer arithmetic on the native object: its base address plus the field
                    // offset that the runtime reports for target.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh Camera wrapper is built around the stored pointer each time the
                        // getter runs.
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the collector's write barrier; assigning null clears the
                    // field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
        /// <summary>
        /// Camera-holding wrapper whose native method, reached through _DOFieldOfView_b__0, returns
        /// a float.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle to the native method that _DOFieldOfView_b__0 invokes with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOFieldOfView_b__1_Internal_Void_Single_0;

            /// <summary>
            /// Native allocation comes first, then the native constructor runs on the bound object;
            /// a thrown exception is rethrown before returning.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428524, XrefRangeEnd = 428526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOFieldOfView_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The float is copied out of the box, so the caller gets a value and not a
                // reference into native memory.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Lets a wrapper be built around a native object that already exists, skipping
            /// allocation and construction.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

            public unsafe Camera target
            {
                get
                {
                    // The target field lives at base address plus offset in the native object, as
                    // in every wrapper in this group.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    // Zero means nothing is stored, which the getter reports as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with the write barrier so the garbage collector tracks the new Camera
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
        /// <summary>
        /// Camera-holding wrapper whose native method, reached through _DONearClipPlane_b__0,
        /// returns a float.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle to the native method invoked by _DONearClipPlane_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__DONearClipPlane_b__1_Internal_Void_Single_0;

            /// <summary>
            /// Allocates the native object, binds it, runs its native constructor and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428528, XrefRangeEnd = 428530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DONearClipPlane_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The value is read out of the box's payload; a boxed 0.3 returns 0.3f.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

            public unsafe Camera target
            {
                get
                {
                    // Locates the Camera pointer inside the native object from its base address
                    // and the runtime field offset.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read creates a separate Camera wrapper around the same
                        // native pointer.
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null assignment writes zero, which later reads see as no Camera.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
        /// <summary>
        /// Camera-holding wrapper whose native method, reached through _DOOrthoSize_b__0, returns a
        /// float.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle to the native method that _DOOrthoSize_b__0 calls on this object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOOrthoSize_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOOrthoSize_b__1_Internal_Void_Single_0;

            /// <summary>
            /// Same construction sequence as the other wrappers: native allocation, binding, native
            /// constructor, exception check.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428532, XrefRangeEnd = 428534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOOrthoSize_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOOrthoSize_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the float out of the boxed result; a boxed 5 comes back as 5f.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the captured Camera directly in native memory.
            /// </summary>
            public unsafe Camera target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    // An unset field, holding zero, reads as null rather than as a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier; null becomes a zero pointer in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
        /// <summary>
        /// Camera-holding wrapper whose native method, reached through _DOPixelRect_b__0, returns a
        /// Rect struct.
        /// </summary>
        [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle to the native method used by _DOPixelRect_b__0; its Rect result comes back
            /// boxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOPixelRect_b__0_Internal_Rect_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOPixelRect_b__1_Internal_Void_Rect_0;
            
            /// <summary>
            /// Allocates the native instance, binds this wrapper to it, then runs the native
            /// constructor and rethrows any failure.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428536, XrefRangeEnd = 428537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rect _DOPixelRect_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPixelRect_b__0_Internal_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The Rect is copied whole from the box payload, so its x, y, width and height
                // come back exactly as the native method stored them, provided the managed and
                // native layouts agree.
                return *(Rect*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer without constructing anything new.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

            /// <summary>
            /// The captured Camera, accessed through the same offset arithmetic as every other
            /// wrapper in this group.
            /// </summary>
            public unsafe Camera target
            {
                get
                {
                    // Base address of the native object plus the runtime offset of target gives
                    // the slot holding the Camera pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Camera result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read wraps the stored pointer in a new Camera object.
                        result = new Camera(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The final store goes through the write barrier so the collector sees the
                    // reference; null writes zero, which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
        }
        
    }
}
