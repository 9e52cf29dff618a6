/*
 * Exposes the native generic class TwoWayDictionary`2 from BrimeRio.dll to managed code. Its state
 * is two native dictionaries held as fields, one keyed by T1 with T2 values and one keyed by T2
 * with T1 values. The static constructor closes the native generic type over T1 and T2,
 * initializes it, and resolves both field handles and every method handle by token, and no other
 * member works until it has run. Constructors allocate a native object and run the matching native
 * constructor. The other properties and Clear forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. _Forwards and _Backwards skip those
 * methods and read or write the raw field slots.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public partial class TwoWayDictionary<T1, T2> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two backing dictionary fields; _Forwards and _Backwards look up the
        /// field offset from these on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Forwards;
        private static readonly nint NativeFieldInfoPtr__Backwards;
        /// <summary>
        /// Handles for the native getters, constructors and operations, each resolved once in the
        /// static constructor and zero before it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Forwards_Public_IReadOnlyDictionary_2_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_get_Backwards_Public_IReadOnlyDictionary_2_T2_T1_0;
        private static readonly nint NativeMethodInfoPtr_get_Set1_Public_IEnumerable_1_T1_0;
        private static readonly nint NativeMethodInfoPtr_get_Set2_Public_IEnumerable_1_T2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T2_T1_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T2_T1_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Void_T2_T1_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_T2_T1_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Void_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_T1_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_T2_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T1_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T2_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_T1_byref_T2_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_T2_byref_T1_0;

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T1, T2> Forwards
        {
            [CallerCount(9)]
            get
            {
                // Fails fast if this wrapper has no native object behind it, since the native
                // getter needs an instance pointer.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forwards_Public_IReadOnlyDictionary_2_T1_T2_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the pointer is wrapped as a read-only
                // dictionary from T1 to T2, and each call creates a new wrapper.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T1, T2>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T2, T1> Backwards
        {
            [CallerCount(10)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Backwards_Public_IReadOnlyDictionary_2_T2_T1_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same pattern as Forwards, wrapping the result as a read-only dictionary from T2
                // to T1.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T2, T1>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T1> Set1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439644, XrefRangeEnd = 439647, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Set1_Public_IEnumerable_1_T1_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the native enumerable of T1 values, or null when the native getter
                // returns zero.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T1>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T2> Set2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439647, XrefRangeEnd = 439650, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Set2_Public_IEnumerable_1_T2_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the native enumerable of T2 values, or null when the native getter
                // returns zero.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T2>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439650, XrefRangeEnd = 439659, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe TwoWayDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor first, so the native constructor runs
            // on an object that already exists; if it throws, the exception surfaces from this
            // constructor.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439668, XrefRangeEnd = 439699, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe TwoWayDictionary(Il2CppSystem.Collections.Generic.Dictionary<T1, T2> initial) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // Uses the nullable pointer conversion, so a null dictionary reaches the native
            // constructor as zero, and the native side decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(initial);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload for the reverse mapping. C# chooses between the two dictionary constructors by
        /// their type arguments, so when T1 and T2 are the same type, both have identical
        /// signatures and a call to either is ambiguous.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439699, XrefRangeEnd = 439730, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe TwoWayDictionary(Il2CppSystem.Collections.Generic.Dictionary<T2, T1> initial) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(initial);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T2_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439746, XrefRangeEnd = 439747, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native int comes back boxed, so the result pointer is unboxed and read as a
                // 32-bit integer; a boxed 3 yields 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439749, XrefRangeEnd = 439750, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Clear()
        {
            // Fails fast if the wrapper has no native object, because Clear needs an instance
            // pointer.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the open definition by assembly, namespace and name, where `2 marks two type
        /// parameters. It closes that definition over the native classes of T1 and T2 and stores
        /// the closed class pointer that every constructor and field accessor relies on. For
        /// example, TwoWayDictionary&lt;int, string&gt; closes over Int32 and String.
        /// </summary>
        static TwoWayDictionary()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "TwoWayDictionary`2")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            };
            Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            // Runs native class initialization before the handles are resolved and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr;
            // Field handles are looked up by native name; the method handles that follow are
            // looked up by metadata token.
            NativeFieldInfoPtr__Forwards = IL2CPP.GetIl2CppField(classPtr, "_Forwards");
            NativeFieldInfoPtr__Backwards = IL2CPP.GetIl2CppField(classPtr, "_Backwards");
            NativeMethodInfoPtr_get_Forwards_Public_IReadOnlyDictionary_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
            NativeMethodInfoPtr_get_Backwards_Public_IReadOnlyDictionary_2_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
            NativeMethodInfoPtr_get_Set1_Public_IEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
            NativeMethodInfoPtr_get_Set2_Public_IEnumerable_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
            NativeMethodInfoPtr_Add_Public_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
            NativeMethodInfoPtr_Add_Public_Void_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
            NativeMethodInfoPtr_get_Item_Public_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
            NativeMethodInfoPtr_set_Item_Public_Void_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
            NativeMethodInfoPtr_get_Item_Public_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
            NativeMethodInfoPtr_set_Item_Public_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
            NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
            NativeMethodInfoPtr_Remove_Public_Boolean_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
            NativeMethodInfoPtr_Remove_Public_Boolean_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_T2_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor; the allocating
        /// constructors chain into it.
        /// </summary>
        public TwoWayDictionary(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the closed class pointer, so the resulting Type matches the T1 and T2 of
                // this instantiation.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T1, T2> _Forwards
        {
            get
            {
                // Adds the field's byte offset to the object's address and reads the pointer
                // stored there; unlike Forwards, no native getter runs, so this returns the raw
                // current field value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Forwards);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<T1, T2>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the native garbage collector records the new reference. Only this field changes;
                // _Backwards is left untouched, so keeping the two dictionaries paired is up to
                // the caller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Forwards), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T2, T1> _Backwards
        {
            get
            {
                // Same raw field read as _Forwards, using the _Backwards offset, with zero mapped
                // to null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Backwards);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<T2, T1>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the reverse dictionary; like the _Forwards setter, it
                // leaves the other field as it was.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Backwards), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
