/*
 * Wraps a native game object of class SolriDor.UIThankList so managed code can read its fields and
 * call its methods. The static constructor runs before any member is used: it resolves the native
 * class, then finds each field by name and each method by metadata token, and caches these handles
 * in static fields. Each property adds a field offset to the object's native address. Reference
 * fields are read as pointers and wrapped; plain values are read and written in place. Each method
 * passes its arguments through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    /// <summary>
    /// Managed view over one native UIThankList; it declares no instance state of its own, so every
    /// read and write goes to the native object's memory through the pointer kept by the base.
    /// </summary>
    public class UIThankList : UiSingletonPrefab<UIThankList>
    {
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor; the getters of other wrappers use it to wrap pointers they read from
        /// fields.
        /// </summary>
        public UIThankList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native reference field holding a UnityEngine.UI.ScrollRect; every reference property
        /// below follows the same read and write pattern.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect ScrollRect
        {
            get {
                // The field address is the object's native base address plus the field's offset.
                // The offset is looked up from the cached field handle on every access rather than
                // stored.
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ScrollRect));
                // A zero slot means the field is null. Any other value gets a new wrapper on each
                // read, so two reads of the same native object give different managed instances;
                // compare them by pointer, not by reference.
                return *ptr != IntPtr.Zero ? new UnityEngine.UI.ScrollRect(*ptr) : null;
            }
            set {
                // The object address is fetched once and used both as the barrier owner and as the
                // base for the field address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the value's native pointer through the GC write barrier so the native
                // collector sees the new reference; writing the slot directly would skip the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject, read and written by the same offset pattern as
        /// ScrollRect.
        /// </summary>
        public unsafe UnityEngine.GameObject ScrollRectGameObject
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ScrollRectGameObject));
                // Zero maps to null; any other value is wrapped as a new GameObject each time.
                return *ptr != IntPtr.Zero ? new UnityEngine.GameObject(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ScrollRectGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference field holding a RectTransform, with the same zero-to-null read and barrier
        /// write.
        /// </summary>
        public unsafe UnityEngine.RectTransform ContentRectTransform
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ContentRectTransform));
                return *ptr != IntPtr.Zero ? new UnityEngine.RectTransform(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ContentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Another GameObject reference field; it works the same as ScrollRectGameObject but uses
        /// its own cached field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject ArrowGameObject
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ArrowGameObject));
                return *ptr != IntPtr.Zero ? new UnityEngine.GameObject(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ArrowGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// GameObject reference field, read and written by the same pattern.
        /// </summary>
        public unsafe UnityEngine.GameObject EndTipGameObject
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_EndTipGameObject));
                return *ptr != IntPtr.Zero ? new UnityEngine.GameObject(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_EndTipGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference field holding a TMPro.TextMeshProUGUI component.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI EndTipText
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_EndTipText));
                // Wraps the pointer as a TextMeshProUGUI; zero gives null.
                return *ptr != IntPtr.Zero ? new TMPro.TextMeshProUGUI(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_EndTipText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object, so the property reads and writes the four
        /// bytes at the offset directly.
        /// </summary>
        public unsafe float ScrollSpeed
        {
            get {
                // The address is cast to float* rather than IntPtr*, because the slot holds the
                // number itself and not a pointer to another object.
                var ptr = (float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ScrollSpeed));
                return *ptr;
            }
            // No write barrier here: a float is not a reference, so the collector has nothing to
            // track.
            set {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_ScrollSpeed)) = value;
            }
        }

        /// <summary>
        /// Inline float field, read and written in place like ScrollSpeed.
        /// </summary>
        public unsafe float EndTipFadeInDuration
        {
            get {
                var ptr = (float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_EndTipFadeInDuration));
                return *ptr;
            }
            set {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_EndTipFadeInDuration)) = value;
            }
        }

        /// <summary>
        /// Native string field. Each read and write converts between the native and managed string
        /// forms.
        /// </summary>
        public unsafe string Bgm
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_Bgm));
                // Turns the native string pointer into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Makes a native string from the managed value, then stores its pointer with the
                // write barrier, since a native string is a collected reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_Bgm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline bool field, read and written as one bool at the offset with no barrier.
        /// </summary>
        public unsafe bool canClose
        {
            get {
                var ptr = (bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_canClose));
                return *ptr;
            }
            set { *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_canClose)) = value; }
        }

        /// <summary>
        /// Second native string field, handled like Bgm: converted on read, converted and stored
        /// with the barrier on write.
        /// </summary>
        public unsafe string lastBgm
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_lastBgm));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_lastBgm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding a native Stack of RectTransform. The returned wrapper acts on
        /// the native stack itself, so pushes and pops through it change the object's state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<UnityEngine.RectTransform> dpsStack
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_dpsStack));
                // Zero maps to null; otherwise the native stack is wrapped in the interop generic
                // Stack type.
                return *ptr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Stack<UnityEngine.RectTransform>(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_dpsStack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Second native Stack of RectTransform, with the same read and barrier write as dpsStack.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<UnityEngine.RectTransform> reversedDpsStack
        {
            get {
                var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_reversedDpsStack));
                return *ptr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Stack<UnityEngine.RectTransform>(*ptr) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList.NativeFieldInfoPtr_reversedDpsStack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827299, XrefRangeEnd = 827302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The result is discarded; the call is kept only for its own check on this wrapper
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array, because the native method takes no parameters.
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Resolves the method against the object's actual native class before invoking, so a
            // native override of Awake is the one that runs; exc receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIThankList.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // If exc is not zero, the native exception is turned into a managed exception and
            // thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ShowAsync directly by its method handle, with no virtual lookup, and
        /// returns the task it produces.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 827309, RefRangeEnd = 827310, XrefRangeStart = 827305, XrefRangeEnd = 827309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ET.ETTask ShowAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtrPtr = null;
            // The return value comes back as a raw pointer to the native ETTask object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIThankList.NativeMethodInfoPtr_ShowAsync_Public_ETTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // The exception check runs before the result is wrapped, so a failed call never
            // returns a task.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = num;
            // A zero pointer gives null; otherwise the native task is wrapped. Awaiting or polling
            // it is left to the ET task type.
            return pointer == IntPtr.Zero ? null : new ET.ETTask(pointer);
        }

        /// <summary>
        /// Calls the native private Update method with no arguments, using the same invoke and
        /// rethrow pattern as Awake but without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827335, XrefRangeEnd = 827336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Direct invoke through the cached handle; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(UIThankList.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native private method with one RectTransform argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 827382, RefRangeEnd = 827383, XrefRangeStart = 827336, XrefRangeEnd = 827382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLayoutContent(UnityEngine.RectTransform rect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot argument array on the stack. Native invoke takes an array of pointers,
            // and a reference argument is passed as its object pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rect);
            // The stack array lives only for this call, which is enough because the native side
            // reads it during the invoke.
            IL2CPP.il2cpp_runtime_invoke(UIThankList.NativeMethodInfoPtr_UpdateLayoutContent_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a new native object: the chained constructor allocates an instance of the resolved
        /// class and wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827383, XrefRangeEnd = 827401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIThankList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIThankList>.NativeClassPtr))
        {
            // By this point allocation has already happened through the this(...) call, so the
            // native constructor always runs on a fresh object.
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtrPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(UIThankList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
            // A failure in the native constructor is thrown here, after the wrapper and its native
            // object already exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native state-machine struct behind ShowAsync. Because it derives from
        /// Il2CppSystem.ValueType, the wrapper points at a boxed copy, and each method unboxes it
        /// to reach the struct's data.
        /// </summary>
        [ObfuscatedName("SolriDor.UIThankList/<ShowAsync>d__13")]
        public sealed class _ShowAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 827298, RefRangeEnd = 827299, XrefRangeStart = 827197, XrefRangeEnd = 827298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtrPtr = (IntPtr*) null;
                // il2cpp_object_unbox gives the address of the struct data inside the box. Methods
                // on a value type take that address as their instance argument, not the box
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(UIThankList._ShowAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, using the same unbox
            /// step as MoveNext.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc = IntPtr.Zero;
                // One-slot argument array holding the stateMachine's native pointer.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UIThankList._ShowAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Inline int field read and written at its offset from the boxed object's address.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    var ptr = (int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___1__state));
                    return *ptr;
                }
                set {
                    *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the embedded builder struct. The getter boxes the bytes at the
            /// field's address into a new native object, so changes made through the returned
            /// wrapper go to that box and not to this field.
            /// </summary>
            public unsafe ET.ETAsyncTaskMethodBuilder __t__builder
            {
                get {
                    var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___t__builder));
                    // Boxing needs the builder's native class pointer, which is taken from the
                    // interop class pointer store.
                    return new ET.ETAsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ET.ETAsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference field pointing back to the UIThankList the call runs on; it is wrapped
            /// with the pointer constructor.
            /// </summary>
            public unsafe UIThankList __4__this
            {
                get {
                    var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___4__this));
                    return *ptr != IntPtr.Zero ? new UIThankList(*ptr) : null;
                }
                set {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // Written with the write barrier because it is a managed reference held inside
                    // the struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Reference field typed only as a native Object, so callers must cast the wrapper to a
            /// more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object __u__1
            {
                get {
                    var ptr = (IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___u__1));
                    return *ptr != IntPtr.Zero ? new Il2CppSystem.Object(*ptr) : null;
                }
                set {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Field and method handles for the nested type; the static constructor below fills
            /// them once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested type by name under the class pointer stored for UIThankList, then
            /// resolves its fields by name and its two methods by token.
            /// </summary>
            static _ShowAsync_d__13()
            {
                Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "<ShowAsync>d__13");
                // Runs the native class initialisation before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr);
                // Field names are looked up exactly as the native metadata spells them, brackets
                // included; the property names above are spelled differently.
                UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr, "<>1__state");
                UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr, "<>t__builder");
                UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr, "<>4__this");
                UIThankList._ShowAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr, "<>u__1");
                // Method handles are found by metadata token, not by name, so the token must match
                // the loaded assembly.
                UIThankList._ShowAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr, 100676346);
                UIThankList._ShowAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr, 100676347);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without allocating.
            /// </summary>
            public _ShowAsync_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns a runtime Type object built from the nested class's native type handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIThankList._ShowAsync_d__13>.NativeClassPtr));
        }

        /// <summary>
        /// Native field handles, one per property. Each property passes its handle to
        /// il2cpp_field_get_offset to find where the field sits in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;
        private static readonly IntPtr NativeFieldInfoPtr_ScrollRectGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_ContentRectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_ArrowGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_EndTipGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_EndTipText;
        private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_EndTipFadeInDuration;
        private static readonly IntPtr NativeFieldInfoPtr_Bgm;
        private static readonly IntPtr NativeFieldInfoPtr_canClose;
        private static readonly IntPtr NativeFieldInfoPtr_lastBgm;
        private static readonly IntPtr NativeFieldInfoPtr_dpsStack;
        private static readonly IntPtr NativeFieldInfoPtr_reversedDpsStack;
        /// <summary>
        /// Native method handles used by the invoke wrappers and resolved alongside them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowAsync_Public_ETTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLayoutContent_Private_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any static field is first read, so every property and method finds its
        /// handles already set.
        /// </summary>
        static UIThankList()
        {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the nested type look it up.
            Il2CppClassPointerStore<UIThankList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIThankList");
            // Makes sure the native class's own static initialisation has run before its fields
            // and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIThankList>.NativeClassPtr);
            // Each field is looked up by its native name; a property reads its value through the
            // handle stored here.
            UIThankList.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "ScrollRect");
            UIThankList.NativeFieldInfoPtr_ScrollRectGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "ScrollRectGameObject");
            UIThankList.NativeFieldInfoPtr_ContentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "ContentRectTransform");
            UIThankList.NativeFieldInfoPtr_ArrowGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "ArrowGameObject");
            UIThankList.NativeFieldInfoPtr_EndTipGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "EndTipGameObject");
            UIThankList.NativeFieldInfoPtr_EndTipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "EndTipText");
            UIThankList.NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "ScrollSpeed");
            UIThankList.NativeFieldInfoPtr_EndTipFadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "EndTipFadeInDuration");
            UIThankList.NativeFieldInfoPtr_Bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "Bgm");
            UIThankList.NativeFieldInfoPtr_canClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "canClose");
            UIThankList.NativeFieldInfoPtr_lastBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "lastBgm");
            UIThankList.NativeFieldInfoPtr_dpsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "dpsStack");
            UIThankList.NativeFieldInfoPtr_reversedDpsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, "reversedDpsStack");
            // Methods are resolved by metadata token. The tokens are consecutive here, but each
            // one is stored separately, and none is derived from another.
            UIThankList.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676339);
            UIThankList.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676340);
            UIThankList.NativeMethodInfoPtr_ShowAsync_Public_ETTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676341);
            UIThankList.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676342);
            UIThankList.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676343);
            UIThankList.NativeMethodInfoPtr_UpdateLayoutContent_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676344);
            UIThankList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIThankList>.NativeClassPtr, 100676345);
        }

        /// <summary>
        /// Returns a runtime Type object built from UIThankList's native type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIThankList>.NativeClassPtr));
    }
}
