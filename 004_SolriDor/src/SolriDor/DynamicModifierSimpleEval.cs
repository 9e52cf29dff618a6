/*
 * Exposes a native Il2Cpp class from Assembly-CSharp.dll to managed code; every method and
 * property here forwards to the native object behind the wrapper and holds no logic of its own.
 * The static constructor resolves the native class, the evalStr field and each method once, by
 * name or metadata token, and stores the handles in static fields that every later call reads.
 * Each method call packs its arguments into a stack array of native pointers, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception and unboxes the result. The
 * nested class wraps a second native type that holds a DynamicModifierSimpleEval, a character, a
 * buff and a method taking one string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    /// <summary>
    /// Instances are thin handles: the data lives in the native object whose pointer the base class
    /// keeps, so copying or serializing the managed wrapper does not copy native state.
    /// </summary>
    [Serializable]
    public class DynamicModifierSimpleEval : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object for the native class from the class pointer cached by the
        /// static constructor; kept only for callers that still use the property form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native evalStr field in place, so every get converts a fresh
        /// managed string and every set allocates a new native string.
        /// </summary>
        public unsafe string evalStr
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset
                // looked up from the cached field handle; the offset is fetched on each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.NativeFieldInfoPtr_evalStr);
                // The field holds a pointer to a native string, so it is dereferenced first and
                // only then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.NativeFieldInfoPtr_evalStr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Passes a character and a buff to the native DoCalculate and returns its Decimal; either
        /// argument may be null, since Il2CppObjectBaseToPtr turns null into a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 732754, RefRangeEnd = 732759, XrefRangeStart = 732734, XrefRangeEnd = 732754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal DoCalculate(GameCharacterInstance gameCharacterInstance, BuffInstance relateBuff)
        {
            // The result is discarded; the call only checks up front that this wrapper has a
            // usable native pointer and throws if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
            // zero when the call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array holds one native pointer per parameter, in the native parameter
            // order; swapping the slots would hand the buff where the character is expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(relateBuff);
            // Calls the method resolved by token in the static constructor on this object; a
            // Decimal result comes back boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.NativeMethodInfoPtr_DoCalculate_Public_Decimal_GameCharacterInstance_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before the result is used: on failure the returned pointer is not a valid
            // boxed value, so unboxing it first would read garbage.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed Decimal's data, and the dereference copies
            // the value out into the returned struct.
            return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same calling pattern as DoCalculate with a third slot for the string, which is converted
        /// to a native string before the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 733033, RefRangeEnd = 733034, XrefRangeStart = 732759, XrefRangeEnd = 733033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal EvalConverter(GameCharacterInstance gameCharacterInstance, BuffInstance relateBuff, string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots: character, buff, then the converted string, matching the native
            // signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(relateBuff);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.NativeMethodInfoPtr_EvalConverter_Public_Decimal_GameCharacterInstance_BuffInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards a character and a string key to the native method and returns the Decimal it
        /// produces; the lookup itself happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733034, XrefRangeEnd = 733040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetCharacterProp(GameCharacterInstance gameCharacterInstance, string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.NativeMethodInfoPtr_GetCharacterProp_Public_Decimal_GameCharacterInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Identical in shape to GetCharacterProp but bound to a separate native method handle, so
        /// the two can return different values for the same key.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733040, XrefRangeEnd = 733046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Decimal GetCharacterNoRateProp(GameCharacterInstance gameCharacterInstance, string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.NativeMethodInfoPtr_GetCharacterNoRateProp_Public_Decimal_GameCharacterInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the acting actor, a native collection of actors and a condition string, and
        /// returns the native int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733046, XrefRangeEnd = 733128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CountActor(BattleActor selfActor, Il2CppSystem.Collections.Generic.ICollection<BattleActor> collections, string condition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(selfActor);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(collections);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(condition);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.NativeMethodInfoPtr_CountActor_Public_Int32_BattleActor_ICollection_1_BattleActor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result is boxed by the runtime like any value type, so it is unboxed and
            // read as a 4-byte value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class first, through the pointer constructor, and
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 733131, RefRangeEnd = 733135, XrefRangeStart = 733128, XrefRangeEnd = 733131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicModifierSimpleEval() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            void* ptr = null;
            // Without this call the freshly allocated native object would keep zeroed fields,
            // because il2cpp_object_new only allocates.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used; every member above depends on the handles it
        /// fills, and a failed lookup here leaves them zero for all later calls.
        /// </summary>
        static DynamicModifierSimpleEval()
        {
            // The class is found by assembly file, namespace and class name, so renaming the
            // native class breaks the lookup.
            Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DynamicModifierSimpleEval");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token, so a changed token binds a handle to a different method.
            DynamicModifierSimpleEval.NativeFieldInfoPtr_evalStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, "evalStr");
            DynamicModifierSimpleEval.NativeMethodInfoPtr_DoCalculate_Public_Decimal_GameCharacterInstance_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, 100671661);
            DynamicModifierSimpleEval.NativeMethodInfoPtr_EvalConverter_Public_Decimal_GameCharacterInstance_BuffInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, 100671662);
            DynamicModifierSimpleEval.NativeMethodInfoPtr_GetCharacterProp_Public_Decimal_GameCharacterInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, 100671663);
            DynamicModifierSimpleEval.NativeMethodInfoPtr_GetCharacterNoRateProp_Public_Decimal_GameCharacterInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, 100671664);
            DynamicModifierSimpleEval.NativeMethodInfoPtr_CountActor_Public_Int32_BattleActor_ICollection_1_BattleActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, 100671665);
            DynamicModifierSimpleEval.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, 100671666);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor also routes through this one after allocation.
        /// </summary>
        public DynamicModifierSimpleEval(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native evalStr field, used to compute its offset on each access; assigned
        /// only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_evalStr;

        /// <summary>
        /// Method handles below, one per wrapped native method, are assigned once in the static
        /// constructor and then read by each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoCalculate_Public_Decimal_GameCharacterInstance_BuffInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_EvalConverter_Public_Decimal_GameCharacterInstance_BuffInstance_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterProp_Public_Decimal_GameCharacterInstance_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterNoRateProp_Public_Decimal_GameCharacterInstance_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountActor_Public_Int32_BattleActor_ICollection_1_BattleActor_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a nested native type; its class pointer is found through the outer class, so the
        /// outer class must be resolved first.
        /// </summary>
        [ObfuscatedName("SolriDor.DynamicModifierSimpleEval/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each get creates a new wrapper around the stored pointer, so two reads give
            /// different managed objects for the same native object; compare the native pointers
            /// instead of wrapper references.
            /// </summary>
            public unsafe DynamicModifierSimpleEval __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    // A zero native pointer maps to null instead of a wrapper around address zero.
                    return (value != (IntPtr)0) ? new DynamicModifierSimpleEval(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field, again through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the back-reference field above, typed as
            /// GameCharacterInstance.
            /// </summary>
            public unsafe GameCharacterInstance gameCharacterInstance
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr_gameCharacterInstance);
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return (value != (IntPtr)0) ? new GameCharacterInstance(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr_gameCharacterInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, typed as BuffInstance.
            /// </summary>
            public unsafe BuffInstance relateBuff
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr_relateBuff);
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return (value != (IntPtr)0) ? new BuffInstance(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr_relateBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native nested object and runs its parameterless native constructor, as
            /// the outer class does.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the nested native method with one converted string and unboxes its Decimal
            /// result; it runs on the native side against the object's stored fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732733, XrefRangeEnd = 732734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Decimal _DoCalculate_b__0(string str)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A single slot for the one string parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeMethodInfoPtr__DoCalculate_b__0_Internal_Decimal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves the nested class, its three fields and two methods; the field names are
            /// looked up exactly as written, including the angle brackets.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // The nested type is found by name inside the outer class pointer, which the outer
                // static constructor sets.
                Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicModifierSimpleEval>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr);
                DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr_gameCharacterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr, "gameCharacterInstance");
                DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeFieldInfoPtr_relateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr, "relateBuff");
                DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr, 100671667);
                DynamicModifierSimpleEval.__c__DisplayClass1_0.NativeMethodInfoPtr__DoCalculate_b__0_Internal_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSimpleEval.__c__DisplayClass1_0>.NativeClassPtr, 100671668);
            }

            /// <summary>
            /// Wraps an existing native nested object without running its constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles of the three native fields, used for offset lookups by the properties above
            /// and assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_gameCharacterInstance;

            private static readonly IntPtr NativeFieldInfoPtr_relateBuff;

            /// <summary>
            /// Method handles for the nested constructor and the nested method, fixed by metadata
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoCalculate_b__0_Internal_Decimal_String_0;
        }
    }
}
