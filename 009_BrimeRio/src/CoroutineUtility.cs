using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace BrimeRio {
    
    public class CoroutineUtility : MonoBehaviour {

        /// <summary>
        /// Handle to the native static field "_Instance", set once in the static constructor. The
        /// _Instance property uses it to read and write the field directly, with no native method
        /// call in between.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance;

        /// <summary>
        /// Handle for the native Instance getter, resolved by token in the static constructor and
        /// invoked on every read of the Instance property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_CoroutineUtility_0;

        /// <summary>
        /// Handle for the native Run method that takes an IEnumerator and returns a Coroutine. Run
        /// below passes its single argument through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0;

        /// <summary>
        /// Handle for the native StopRunning method that takes a Coroutine. It is called with one
        /// argument slot and its void result is ignored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopRunning_Public_Static_Void_Coroutine_0;

        /// <summary>
        /// Handle for the native method that takes an Action and is wrapped by RunAfterOneFrame.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAfterOneFrame_Public_Static_Void_Action_0;

        /// <summary>
        /// Handle resolved in the static constructor. Its name records a native signature that
        /// takes an Action and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAfterFrameDelay_Public_Static_Void_Action_Int32_0;

        /// <summary>
        /// Handle resolved in the static constructor. Its name records a native signature that
        /// takes an Action and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAfterSecondsDelay_Public_Static_Void_Action_Single_0;

        /// <summary>
        /// Handle resolved in the static constructor. Its name records a native signature that
        /// takes an Action and a TimeSpan.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAfterDelay_Public_Static_Void_Action_TimeSpan_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// runs it on a freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each read calls into the native getter and builds a new wrapper from the pointer it
        /// returns. Two reads therefore give two distinct managed objects over the same native
        /// object, so compare their pointers, not their managed references.
        /// </summary>
        public static unsafe CoroutineUtility Instance
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 437162, RefRangeEnd = 437164, XrefRangeStart = 437135, XrefRangeEnd = 437162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer from the invoke call. It stays zero
                // when the native code does not throw.
                IntPtr intPtr = default;
                // Zero is passed as the instance because the getter is static, and null is passed
                // as the argument array because it takes no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoroutineUtility.NativeMethodInfoPtr_get_Instance_Private_Static_CoroutineUtility_0, IntPtr.Zero, null, ref intPtr);
                // Must run before the returned pointer is used: if the native getter threw, this
                // raises a managed exception and the code below never sees a partial result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                CoroutineUtility result;
                // A zero pointer means the native getter returned null, so no wrapper is built.
                // Callers must therefore be ready for a null Instance.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native object through the pointer constructor, which does
                    // not run the native constructor again.
                    result = new CoroutineUtility(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Starts the given enumerator through the native Run method and returns a wrapper over the
        /// native Coroutine it produces, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 437175, RefRangeEnd = 437183, XrefRangeStart = 437164, XrefRangeEnd = 437175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Coroutine Run(Il2CppSystem.Collections.IEnumerator enumerator)
        {
            // Receives the native exception pointer. It is checked right after the invoke.
            IntPtr intPtr = default;
            // One stack slot holds the argument list. For a reference-type parameter, IL2CPP
            // expects the slot to hold the object pointer itself rather than a pointer to a copy.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            // Invokes the static native Run with no instance and the one-slot argument array built
            // above.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoroutineUtility.NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Raises the native exception, if any, before the result is read, so a failed call
            // never returns a half-built Coroutine.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Coroutine result;
            // A zero result becomes null rather than a wrapper over nothing.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned Coroutine wraps the native pointer. That pointer is the one to pass
                // to StopRunning later.
                result = new Coroutine(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards the coroutine's native pointer to the native StopRunning method. It returns
        /// nothing, and a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437183, XrefRangeEnd = 437194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StopRunning(Coroutine coroutine)
        {
            // Receives the native exception pointer. It is checked right after the invoke.
            IntPtr intPtr = default;
            // Single argument slot holding the Coroutine's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoroutineUtility.NativeMethodInfoPtr_StopRunning_Public_Static_Void_Coroutine_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the action's native pointer to the native RunAfterOneFrame method. Only the native
        /// side decides when the action runs; this wrapper returns as soon as the native call
        /// returns.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 437210, RefRangeEnd = 437211, XrefRangeStart = 437194, XrefRangeEnd = 437210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RunAfterOneFrame(Il2CppSystem.Action action)
        {
            // Receives the native exception pointer. It is checked right after the invoke.
            IntPtr intPtr = default;
            // Single argument slot holding the action delegate's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoroutineUtility.NativeMethodInfoPtr_RunAfterOneFrame_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native CoroutineUtility. The chained constructor first allocates the
        /// native object so that this wrapper has a pointer, and only then does the body run the
        /// native constructor on it. Reversing that order would leave the constructor call without
        /// an instance.
        /// </summary>
        [CallerCount(90)]
        public unsafe CoroutineUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr))
        {
            // Receives the native exception pointer from the constructor call.
            IntPtr intPtr = default;
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // Runs the native constructor on the object allocated in the chained call. The NotNull
            // conversion insists that this wrapper already holds a pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoroutineUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use and fills every handle that the members above rely on. The
        /// class pointer is looked up first because every later field and method lookup takes it as
        /// input.
        /// </summary>
        static CoroutineUtility()
        {
            // Finds the native class by assembly file, namespace and type name, and stores the
            // pointer where the nested types' static constructors and the Il2CppType properties
            // read it.
            Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "CoroutineUtility");
            // Has the runtime initialize the native class, including its static data, before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr);
            // The static field is found by name. A field handle is what the static get and set
            // calls in _Instance expect.
            CoroutineUtility.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, "_Instance");
            // Method handles are found by metadata token rather than by name, so each token must
            // match an entry in the native class's metadata.
            CoroutineUtility.NativeMethodInfoPtr_get_Instance_Private_Static_CoroutineUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663336);
            CoroutineUtility.NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663337);
            CoroutineUtility.NativeMethodInfoPtr_StopRunning_Public_Static_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663338);
            CoroutineUtility.NativeMethodInfoPtr_RunAfterOneFrame_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663339);
            CoroutineUtility.NativeMethodInfoPtr_RunAfterFrameDelay_Public_Static_Void_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663340);
            CoroutineUtility.NativeMethodInfoPtr_RunAfterSecondsDelay_Public_Static_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663341);
            CoroutineUtility.NativeMethodInfoPtr_RunAfterDelay_Public_Static_Void_Action_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663342);
            CoroutineUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, 100663343);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. Every getter that returns a CoroutineUtility goes through this constructor.
        /// </summary>
        public CoroutineUtility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read builds the runtime Type object from the stored class pointer. The new modifier
        /// hides the base class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a native type handle and then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static field directly, so unlike Instance it never invokes
        /// the native getter. A read returns whatever the field currently holds, which is null
        /// while the field is zero.
        /// </summary>
        public static unsafe CoroutineUtility _Instance
        {
            get
            {
                // Filled by the runtime with the field's value. For a reference-type field that
                // value is the object pointer.
                IntPtr intPtr;
                // Copies the static field's contents into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(CoroutineUtility.NativeFieldInfoPtr__Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                CoroutineUtility result;
                // A zero field value means no instance is stored, so null is returned instead of a
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper each time, so repeated reads give separate managed
                    // objects over the same native pointer.
                    result = new CoroutineUtility(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field, replacing
                // whatever the field held before.
                IL2CPP.il2cpp_field_static_set_value(CoroutineUtility.NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native helper object that holds a coroutine and an enumerator together with a
        /// parameterless method, _Run_b__0, that is invoked on the instance itself. Its fields live
        /// in native memory and are reached through byte offsets.
        /// </summary>
        [ObfuscatedName("BrimeRio.CoroutineUtility/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native "coroutine" field. The property below turns it into a byte
            /// offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_coroutine;

            /// <summary>
            /// Handle to the native "enumerator" field. It is used the same way as the coroutine
            /// handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_enumerator;

            /// <summary>
            /// Handle for the native parameterless constructor of this helper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native instance method _Run_b__0, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates a new native helper object and runs its native constructor on it, in that
            /// order, so that the instance pointer exists before the call.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The native constructor receives this object's pointer as its instance and no
                // arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native _Run_b__0 on this helper's native object with no arguments. The
            /// result is void, and a native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437097, XrefRangeEnd = 437102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Run_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Passes this wrapper's pointer as the instance and a null argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds this nested class through the outer CoroutineUtility class pointer, then
            /// resolves its field and method handles.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // The nested lookup reads the outer class pointer, so that pointer must be set by
                // the time this runs.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, "<>c__DisplayClass3_0");
                // Initializes the nested native class before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                // Field handles are looked up by their native names, and each property below adds
                // the matching field's offset to the object address.
                __c__DisplayClass3_0.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "coroutine");
                __c__DisplayClass3_0.NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "enumerator");
                // Constructor and method handles come from metadata tokens within this nested
                // class.
                __c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663858);
                __c__DisplayClass3_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663859);
            }
            
            /// <summary>
            /// Wraps an existing native helper without allocating it or running its constructor.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type of this nested class from its stored class pointer on each
            /// read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native "coroutine" reference field in place, at the object
            /// address plus the field offset the runtime reports.
            /// </summary>
            public unsafe Coroutine coroutine
            {
                get
                {
                    // Field address is the object address plus the offset. For example, if the
                    // runtime reports an offset of 16, the pointer is read from the object's
                    // address plus 16 bytes.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_coroutine));
                    // Dereferences the field address to get the stored object pointer.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Coroutine result;
                    // A zero stored pointer means the field holds null, so no wrapper is created.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Coroutine(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The object pointer is needed twice below: as the owning object and as the
                    // base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the runtime's write barrier with the owner object,
                    // the field address and the new pointer, so the garbage collector learns about
                    // the new reference instead of seeing a raw memory store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native "enumerator" reference field with the same offset
            /// arithmetic and write barrier as the coroutine property.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator enumerator
            {
                get
                {
                    // Field address is the object address plus the enumerator field's
                    // runtime-reported offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_enumerator));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    // A zero stored pointer means no enumerator is set, so null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as an Il2CppSystem IEnumerator, which is the
                        // type Run accepts.
                        result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, the same as every
                    // reference-field setter in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native helper object holding one coroutine reference and a parameterless method,
        /// _StopRunning_b__0, invoked on the instance. It is laid out like the Run helper but has
        /// no enumerator field.
        /// </summary>
        [ObfuscatedName("BrimeRio.CoroutineUtility/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native "coroutine" field. The property below reaches it by offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_coroutine;

            /// <summary>
            /// Handle for this helper's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native instance method _StopRunning_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__StopRunning_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates the native helper first and then runs its native constructor on it.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The native constructor takes this object's pointer as its instance and no
                // arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native _StopRunning_b__0 on this helper's object with no arguments and
            /// raises any native exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437102, XrefRangeEnd = 437108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _StopRunning_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Instance pointer and null argument array, as for the other parameterless native
                // calls.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__StopRunning_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer and then its single field
            /// and two method handles.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Depends on the outer CoroutineUtility class pointer already being stored.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // The coroutine field is the only data field resolved for this helper.
                __c__DisplayClass4_0.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "coroutine");
                __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663860);
                __c__DisplayClass4_0.NativeMethodInfoPtr__StopRunning_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663861);
            }
            
            /// <summary>
            /// Wraps an existing native helper pointer without creating a new object.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds this nested class's runtime Type from its class pointer on each read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native coroutine reference at its runtime offset, or writes it through the
            /// GC write barrier.
            /// </summary>
            public unsafe Coroutine coroutine
            {
                get
                {
                    // Adds the runtime-reported field offset to this object's native address.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_coroutine));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Coroutine result;
                    // Zero in the field yields null rather than an empty wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Coroutine(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference for the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native helper object holding an Int32 frame count and an Action, with a Routine method
        /// that returns an Il2CppSystem IEnumerator, which is the type Run accepts, so
        /// Run(helper.Routine()) type-checks.
        /// </summary>
        [ObfuscatedName("BrimeRio.CoroutineUtility/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native Int32 "framesToWait" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_framesToWait;

            /// <summary>
            /// Handle to the native "action" delegate field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Handle for the helper's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native Routine method, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Routine_Internal_IEnumerator_0;

            /// <summary>
            /// Allocates the native helper and then runs its constructor on it. Its fields keep
            /// whatever values the native constructor leaves until the properties below set them.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The native constructor runs with this object's pointer as its instance and no
                // arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Routine on this helper and wraps the enumerator it returns, or
            /// returns null when the native call returns zero. Each call produces a new managed
            /// wrapper.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437118, XrefRangeEnd = 437122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator Routine()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Instance call with no arguments. Any native exception is raised on the next line
                // before the result is touched.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr_Routine_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Collections.IEnumerator result;
                // A zero result becomes null, so callers should check before passing it to Run.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native object as a non-generic IEnumerator.
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, initializes it, and fills
            /// its field and method handles.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // Needs the outer class pointer to be stored before this lookup runs.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The framesToWait and action fields are found by name and later reached through
                // their offsets.
                __c__DisplayClass6_0.NativeFieldInfoPtr_framesToWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "framesToWait");
                __c__DisplayClass6_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "action");
                __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663862);
                __c__DisplayClass6_0.NativeMethodInfoPtr_Routine_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663863);
            }
            
            /// <summary>
            /// Wraps an existing native helper pointer and allocates nothing.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds this nested class's runtime Type from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the Int32 field straight in native memory. No wrapper is built and
            /// no write barrier is needed, because the field holds a value, not a reference. Any
            /// value, including zero or a negative one, is stored as given with no check here.
            /// </summary>
            public unsafe int framesToWait
            {
                get
                {
                    // Field address is the object address plus the framesToWait offset. The value
                    // is read as a 4-byte int at that address.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_framesToWait));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_framesToWait)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the native Action reference field. The getter wraps a non-zero
            /// pointer in a new Il2CppSystem.Action, and the setter stores through the GC write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    // Field address is the object address plus the action field's runtime-reported
                    // offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_action));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action result;
                    // A zero field value yields null, so a helper whose action was never set
                    // returns null here.
                    if (intPtr2 == IntPtr.Zero)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier, unlike the
                    // framesToWait setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native iterator object with a state integer, a current value, a back-reference to
            /// its owning helper and an Int32 counter. Its MoveNext, Current, Reset and Dispose
            /// forward to the native implementations, and its fields can be read or changed in
            /// place.
            /// </summary>
            [ObfuscatedName("BrimeRio.CoroutineUtility/<>c__DisplayClass6_0/<<RunAfterFrameDelay>g__routine|0>d")]
            public sealed class RoutineIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle to the native "&lt;&gt;1__state" Int32 field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                /// <summary>
                /// Handle to the native "&lt;&gt;2__current" reference field, which is where the
                /// current value is held.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___2__current;

                /// <summary>
                /// Handle to the native "&lt;&gt;4__this" field, which points back to the owning
                /// helper object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                /// <summary>
                /// Handle to the native "&lt;i&gt;5__2" Int32 field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

                /// <summary>
                /// Handle for a native constructor that takes an Int32. It is resolved here, while
                /// the managed constructor below only wraps an existing pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Forwards to the native Dispose of this iterator with no arguments and raises any
                /// native exception.
                /// </summary>
                [CallerCount(8290)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // The Dispose handle is resolved by token in the static constructor below and
                    // invoked on this object's pointer.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native iterator once and returns its result. The native call
                /// returns a boxed Boolean object, which is unboxed here to read the value.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437108, XrefRangeEnd = 437113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // Instance call with no arguments. A native exception is raised before the
                    // boxed result is read.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields the address of the Boolean inside the boxed object, and that
                    // one value is read from it.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Returns the native iterator's current value through the generic IEnumerator
                /// getter, wrapped as a plain Il2CppSystem.Object. Callers must convert it to learn
                /// its real type.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Invokes the native getter on this iterator with no arguments.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = obj;
                        Il2CppSystem.Object result;
                        // A zero pointer means the current value is null.
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Forwards to the native Reset of this iterator. Whatever the native method does,
                /// including throwing, surfaces here as it does for the other calls.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437113, XrefRangeEnd = 437118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // Instance call with a null argument array, followed by the usual exception
                    // check.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Returns the current value through the non-generic IEnumerator getter. It is
                /// wrapped the same way as the generic one, as a new Il2CppSystem.Object or null.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Uses the separate handle for the non-generic Current getter, not the
                        // generic one above.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Finds this iterator class nested under the frame-delay helper's class pointer,
                /// initializes it, and resolves four field handles and six method handles.
                /// </summary>
                static RoutineIterator()
                {
                    // The parent here is the frame-delay helper, not CoroutineUtility, so that
                    // helper's class pointer must already be stored.
                    Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtility.__c__DisplayClass6_0>.NativeClassPtr, "<<RunAfterFrameDelay>g__routine|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr);
                    // Field handles are looked up by their exact native names, including the angle
                    // brackets.
                    __c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, "<>1__state");
                    __c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, "<>2__current");
                    __c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, "<>4__this");
                    __c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, "<i>5__2");
                    // Method handles come from tokens within this iterator class.
                    __c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, 100663965);
                    __c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, 100663966);
                    __c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, 100663967);
                    __c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, 100663968);
                    __c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, 100663969);
                    __c__DisplayClass6_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr, 100663970);
                }
                
                /// <summary>
                /// Wraps an existing native iterator pointer, such as one returned through Routine,
                /// without creating a new object.
                /// </summary>
                public RoutineIterator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Builds this iterator class's runtime Type from its stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0.RoutineIterator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the native Int32 state field directly at its offset. A write
                /// changes the native object immediately, with no native method call.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // Field address is the object address plus the state field's
                        // runtime-reported offset. The value is read as a 4-byte int.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Reads and writes the native current-value reference. A non-zero pointer is
                /// wrapped as a plain Il2CppSystem.Object, and writes go through the GC write
                /// barrier.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        // Field address is the object address plus the current field's offset.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___2__current));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Object result;
                        // A zero pointer yields null.
                        if (intPtr2 == IntPtr.Zero)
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
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference store through the write barrier so that the collector tracks
                        // the new value.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads or replaces the iterator's reference to its owning frame-delay helper.
                /// Through the returned wrapper, that helper's framesToWait and action can be read.
                /// </summary>
                public unsafe CoroutineUtility.__c__DisplayClass6_0 __4__this
                {
                    get
                    {
                        // Field address is the object address plus the back-reference field's
                        // offset.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        CoroutineUtility.__c__DisplayClass6_0 result;
                        // A zero back-reference yields null instead of a helper wrapper.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the stored pointer as the frame-delay helper type, using its
                            // pointer constructor.
                            result = new CoroutineUtility.__c__DisplayClass6_0(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the owner is a reference store, so it uses the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads and writes the native "&lt;i&gt;5__2" Int32 directly at its offset, with
                /// no range check.
                /// </summary>
                public unsafe int _i_5__2
                {
                    get
                    {
                        // Field address is the object address plus this field's offset. The value
                        // is read as a 4-byte int.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr__i_5__2));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.RoutineIterator.NativeFieldInfoPtr__i_5__2)) = value;
                    }
                }
            }
        }

        /// <summary>
        /// Native helper object holding a Single seconds value and an Action, with a Routine method
        /// returning an Il2CppSystem IEnumerator. It is laid out like the frame-delay helper but
        /// with a float instead of an int.
        /// </summary>
        [ObfuscatedName("BrimeRio.CoroutineUtility/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native Single "secondsToWait" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_secondsToWait;

            /// <summary>
            /// Handle to the native "action" delegate field of this helper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Handle for this helper's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for this helper's native Routine method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Routine_Internal_IEnumerator_0;

            /// <summary>
            /// Allocates the native helper and then runs its native constructor on that object.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Runs the native constructor on this object's pointer with no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Routine on this helper and returns a new wrapper over the
            /// enumerator, or null for a zero result. The value has the type Run takes.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437131, XrefRangeEnd = 437135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator Routine()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Instance call with no arguments, followed by the exception check before the
                // result is used.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr_Routine_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Collections.IEnumerator result;
                // A zero result becomes null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer as a non-generic IEnumerator.
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Resolves this nested class under CoroutineUtility's class pointer, initializes it,
            /// and fills its two field handles and two method handles.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Reads the outer class pointer, which must already be set.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtility>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                // The secondsToWait and action fields are found by their native names.
                __c__DisplayClass7_0.NativeFieldInfoPtr_secondsToWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "secondsToWait");
                __c__DisplayClass7_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "action");
                __c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663864);
                __c__DisplayClass7_0.NativeMethodInfoPtr_Routine_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663865);
            }
            
            /// <summary>
            /// Wraps an existing native helper pointer without allocating.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds this nested class's runtime Type from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the Single field as 4 raw bytes at its offset. No wrapper and no
            /// barrier are needed for a value field, and values such as zero, negatives or NaN are
            /// stored unchanged.
            /// </summary>
            public unsafe float secondsToWait
            {
                get
                {
                    // Field address is the object address plus the secondsToWait offset, read as a
                    // float.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_secondsToWait));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_secondsToWait)) = value;
                }
            }

            /// <summary>
            /// Reads and writes this helper's Action reference. The getter returns a new wrapper or
            /// null, and the setter uses the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    // Field address is the object address plus the action field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_action));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action result;
                    // A zero pointer yields null.
                    if (intPtr2 == IntPtr.Zero)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store through the write barrier, unlike the secondsToWait
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native iterator for the seconds-delay helper. It has state, current and
            /// back-reference fields like the frame-delay iterator but no Int32 counter, and its
            /// methods forward to the native implementations.
            /// </summary>
            [ObfuscatedName("BrimeRio.CoroutineUtility/<>c__DisplayClass7_0/<<RunAfterSecondsDelay>g__routine|0>d")]
            public sealed class RoutineIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle to this iterator's native Int32 state field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                /// <summary>
                /// Handle to this iterator's native current-value reference field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___2__current;

                /// <summary>
                /// Handle to the back-reference to the owning seconds-delay helper.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                /// <summary>
                /// Handle for a native Int32-taking constructor, resolved in the static constructor
                /// below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Forwards to this iterator's native Dispose and raises any native exception.
                /// </summary>
                [CallerCount(8290)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // Uses this class's own Dispose handle, which is separate from the frame-delay
                    // iterator's handle.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native iterator once. The boxed Boolean the native call returns is
                /// unboxed to produce the result.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437122, XrefRangeEnd = 437126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // Instance call with no arguments. The exception check follows before
                    // unboxing.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the Boolean from inside the boxed result object.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Current value through the generic getter, wrapped as Il2CppSystem.Object or
                /// returned as null.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Invokes the generic Current getter on this iterator's pointer.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = obj;
                        Il2CppSystem.Object result;
                        // A zero pointer means a null current value.
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Forwards to this iterator's native Reset. Any native exception surfaces as a
                /// managed one.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437126, XrefRangeEnd = 437131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // Instance call with no arguments, followed by the exception check.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Current value through the non-generic getter, wrapped the same way as the
                /// generic one.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Uses the non-generic Current handle of this class.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Finds this iterator under the seconds-delay helper's class pointer, initializes
                /// it, and fills three field handles and six method handles.
                /// </summary>
                static RoutineIterator()
                {
                    // The parent is the seconds-delay helper, so that helper's class pointer must
                    // already be stored.
                    Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtility.__c__DisplayClass7_0>.NativeClassPtr, "<<RunAfterSecondsDelay>g__routine|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr);
                    // Field handles use the exact native field names.
                    __c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, "<>1__state");
                    __c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, "<>2__current");
                    __c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, "<>4__this");
                    // Method handles come from tokens within this iterator class.
                    __c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, 100663971);
                    __c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, 100663972);
                    __c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, 100663973);
                    __c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, 100663974);
                    __c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, 100663975);
                    __c__DisplayClass7_0.RoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr, 100663976);
                }
                
                /// <summary>
                /// Wraps an existing native iterator pointer without creating one.
                /// </summary>
                public RoutineIterator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Builds this iterator class's runtime Type from its stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0.RoutineIterator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the native Int32 state field directly at its offset, with no
                /// native call.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // Field address is the object address plus the state offset, read as a
                        // 4-byte int.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Reads and writes the current-value reference. Reads wrap a non-zero pointer, and
                /// writes go through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        // Field address is the object address plus the current field's offset.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___2__current));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Object result;
                        // A zero pointer yields null.
                        if (intPtr2 == IntPtr.Zero)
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
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference store through the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads or replaces the iterator's back-reference to its seconds-delay helper,
                /// whose secondsToWait and action can then be read through the wrapper.
                /// </summary>
                public unsafe CoroutineUtility.__c__DisplayClass7_0 __4__this
                {
                    get
                    {
                        // Field address is the object address plus the back-reference offset.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        CoroutineUtility.__c__DisplayClass7_0 result;
                        // A zero back-reference yields null.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the stored pointer as the seconds-delay helper type.
                            result = new CoroutineUtility.__c__DisplayClass7_0(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the owner reference goes through the write barrier like the
                        // other reference setters.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.RoutineIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
