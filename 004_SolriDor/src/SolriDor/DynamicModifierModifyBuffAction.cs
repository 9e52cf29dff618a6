/*
 * Wraps a native IL2CPP class and its nested BuffModifier class so that managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. Each static constructor
 * first resolves the native class pointer and runs the native class initializer, then caches the
 * field and method handles that every later accessor and call depends on. Field getters add the
 * native field offset to the object's base address and read memory directly. Reference-typed
 * fields are written through the GC write barrier. Method calls go through il2cpp_runtime_invoke
 * with an exception slot, and a native exception is rethrown as a managed one once the call
 * returns.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public partial class DynamicModifierModifyBuffAction : ModifierAction
    {
        /// <summary>
        /// Handle for the native field. Its byte offset is looked up again on every get and set
        /// rather than being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_modifiers;
        /// <summary>
        /// Method handles are resolved once by fixed metadata tokens, so the lookups only hold
        /// while these tokens match the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here: the class pointer must be stored first, because class
        /// initialization and every field and method lookup below read it from the store.
        /// </summary>
        static DynamicModifierModifyBuffAction()
        {
            Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierModifyBuffAction");
            // Runs the native static initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr);
            NativeFieldInfoPtr_modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr, "modifiers");
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr, 100671676);
            NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr, 100671677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr, 100671678);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The property
        /// getters and DoEval use this path to rewrap pointers they read back.
        /// </summary>
        public DynamicModifierModifyBuffAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it.
        /// Allocation alone would leave its fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733278, XrefRangeEnd = 733292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicModifierModifyBuffAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr))
        {
            // Starts as zero and is filled in by the runtime only when the native constructor
            // throws. The next call turns that into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the raw array pointer at the field's offset. A zero pointer comes back as null.
        /// Otherwise every read creates a new wrapper, so two reads give two distinct wrapper
        /// objects over the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<BuffModifier> modifiers
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiers);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<BuffModifier>(value);
            }
            // Uses the non-throwing pointer conversion for the value, so null can be assigned. The
            // write barrier lets the native GC see the new reference.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first conversion throws if this wrapper holds no object, and its result is
        /// discarded. The virtual lookup then picks the override for the object's actual native
        /// type before invoking it. The native string result is converted into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733272, XrefRangeEnd = 733274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public partial class BuffModifier : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's fields and methods. They are filled once by the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_paraIndex;
            private static readonly IntPtr NativeFieldInfoPtr_min;
            private static readonly IntPtr NativeFieldInfoPtr_max;
            private static readonly IntPtr NativeFieldInfoPtr_evalFunc;
            private static readonly IntPtr NativeFieldInfoPtr_eval;
            private static readonly IntPtr NativeMethodInfoPtr_DoEval_Public_Void_GameCharacterInstance_BuffInstance_byref_ArrayOf_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested type is found through the outer class's pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static BuffModifier()
            {
                Il2CppClassPointerStore<BuffModifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicModifierModifyBuffAction>.NativeClassPtr, "BuffModifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr);
                NativeFieldInfoPtr_paraIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, "paraIndex");
                NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, "min");
                NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, "max");
                NativeFieldInfoPtr_evalFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, "evalFunc");
                NativeFieldInfoPtr_eval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, "eval");
                NativeMethodInfoPtr_DoEval_Public_Void_GameCharacterInstance_BuffInstance_byref_ArrayOf_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, 100671679);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr, 100671680);
            }

            /// <summary>
            /// Rewraps an existing native BuffModifier pointer without running the native
            /// constructor.
            /// </summary>
            public BuffModifier(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless constructor, then rethrows
            /// any native exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 733271, RefRangeEnd = 733272, XrefRangeStart = 733264, XrefRangeEnd = 733271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BuffModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffModifier>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Value-type field read and written in place at its offset. No write barrier is needed
            /// because it holds no reference.
            /// </summary>
            public unsafe int paraIndex
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paraIndex);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paraIndex);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The getter returns a copy of the native decimal. Changing that copy does not touch
            /// the object; only assigning through the setter writes back.
            /// </summary>
            public unsafe Il2CppSystem.Decimal min
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
                    return *(Il2CppSystem.Decimal*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
                    *(Il2CppSystem.Decimal*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same copy semantics as min: write the whole value through the setter to change it.
            /// </summary>
            public unsafe Il2CppSystem.Decimal max
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
                    return *(Il2CppSystem.Decimal*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
                    *(Il2CppSystem.Decimal*)fieldAddress = value;
                }
            }

            /// <summary>
            /// A zero pointer reads as null. Otherwise each read builds a new EvalFunc wrapper
            /// around the stored pointer.
            /// </summary>
            public unsafe EvalFunc evalFunc
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evalFunc);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new EvalFunc(value);
                }
                // Goes through the write barrier because it stores a reference. A null value
                // clears the field.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evalFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the same way as evalFunc, but wraps the pointer as a
            /// DynamicModifierSimpleEval.
            /// </summary>
            public unsafe DynamicModifierSimpleEval eval
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eval);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new DynamicModifierSimpleEval(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eval), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native DoEval with the character, the related buff and the decimal array.
            /// The native side may replace the array, and the caller's reference is updated
            /// afterwards.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 733263, RefRangeEnd = 733264, XrefRangeStart = 733247, XrefRangeEnd = 733263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void DoEval(GameCharacterInstance gameCharacterInstance, BuffInstance relateBuff, ref Il2CppStructArray<Il2CppSystem.Decimal> buffValues)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // There are three argument slots. The first two hold object pointers passed by
                // value, and the third holds the address of a pointer because the array is passed
                // by reference.
                IntPtr* arguments = stackalloc IntPtr[3];
                // The character and buff use the non-throwing conversion, so null for either is
                // passed as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(relateBuff);
                // The array must not be null; the NotNull conversion throws before any native call
                // is made.
                IntPtr buffValuesPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(buffValues);
                // Passes the address of the local copy, so the native method can overwrite it with
                // a different array.
                arguments[2] = (IntPtr)(&buffValuesPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEval_Public_Void_GameCharacterInstance_BuffInstance_byref_ArrayOf_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads back whatever pointer the native side left. For example, if it swapped in
                // a new array, the caller now holds a wrapper for that array; a zero pointer
                // yields null.
                buffValues = buffValuesPtr == IntPtr.Zero ? null : new Il2CppStructArray<Il2CppSystem.Decimal>(buffValuesPtr);
            }
        }
    }
}
