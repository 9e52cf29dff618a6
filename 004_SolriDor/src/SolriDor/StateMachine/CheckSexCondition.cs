/*
 * Exposes a native IL2CPP state-machine condition object to managed code. The instance methods
 * forward to the matching native methods through il2cpp_runtime_invoke, and the field properties
 * read or write the native fields in place. The static constructor must run first: it looks up the
 * native class, initializes it, and caches field handles by name and method handles by metadata
 * token in the static readonly fields the members use. Calls pass their arguments as an array of
 * native pointers and collect any native exception in a pointer, which is rethrown as a managed
 * exception. Value results come back boxed and are unboxed before return. The nested class wraps a
 * native dropdown-item sequence in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public partial class CheckSexCondition : ConditionNode
{
    /// <summary>
    /// Handle for the native field named mode. It and the four handles below are resolved by name
    /// in the static constructor, and each property access turns them into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mode;

    private static readonly IntPtr NativeFieldInfoPtr_partnerName;

    private static readonly IntPtr NativeFieldInfoPtr_partnerID;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Num;

    /// <summary>
    /// Handle for the native Init. Init passes it through il2cpp_object_get_virtual_method instead
    /// of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    /// <summary>
    /// Invokes the native Init with no arguments. The handle is first resolved against the native
    /// object's actual class, so an override in a native subclass runs instead of this class's
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868414, XrefRangeEnd = 868418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // The returned pointer is discarded here; the same call is repeated inside the invoke
        // below, where its value is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is passed by reference so the runtime can store a thrown native
        // exception in it.
        IntPtr exc = default(IntPtr);
        // The returned pointer is unused because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a stored native exception into a managed throw, so the error surfaces at this call
        // site instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for GetPropertyType. It is invoked directly, without the virtual lookup that Init and
    /// CheckExtra use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0;

    /// <summary>
    /// Returns the native sequence of dropdown items. A zero pointer from the runtime becomes null,
    /// so callers must check before enumerating; any other pointer is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868418, XrefRangeEnd = 868422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem> GetPropertyType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Null is passed for the argument array because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem>(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

    /// <summary>
    /// Forwards the extra array to the native override resolved for this object's class and returns
    /// its bool result. For example, a native subclass that overrides CheckExtra has its own
    /// version run, because the handle goes through il2cpp_object_get_virtual_method first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868422, XrefRangeEnd = 868436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument buffer on the stack: the runtime expects one native pointer per
        // parameter, and the only parameter here is extra.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(extra);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data address. The exception check runs first, so a call that threw never reaches
        // this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

    /// <summary>
    /// Handle for CheckProperty, invoked directly without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckProperty_Private_Boolean_GameCharacterInstance_0;

    /// <summary>
    /// Passes the native pointer of chara as the only argument. The bool is read from the boxed
    /// result in the same way as CheckExtra.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868457, XrefRangeEnd = 868458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckProperty(GameCharacterInstance chara)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chara);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProperty_Private_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

    /// <summary>
    /// Invokes the native handler with no arguments and no return value. Nothing is cached on the
    /// managed side, so properties read afterwards show whatever the native method wrote.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void OnPartnerNameChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

    /// <summary>
    /// Same call shape as OnPartnerNameChanged, but through its own method handle.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void OnPartnerIDChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor wraps
    /// it, and then the native parameterless constructor runs on it. Without the invoke, the
    /// wrapper would hold an object whose native constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868458, XrefRangeEnd = 868461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckSexCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor is invoked directly, since constructors need no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class's static members are used. Order matters: the class pointer must
    /// be stored and the class initialized before the field and method lookups, because each lookup
    /// takes that pointer.
    /// </summary>
    static CheckSexCondition()
    {
        Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CheckSexCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr);
        // Fields are resolved by their native names, one handle per field property below.
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, "mode");
        NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, "partnerName");
        NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, "partnerID");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, "Num");
        // Methods are resolved by metadata token rather than by name. The eight tokens here are
        // consecutive, one for each method handle declared above.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678619);
        NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678620);
        NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678621);
        NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678622);
        NativeMethodInfoPtr_CheckProperty_Private_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678623);
        NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678624);
        NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, 100678626);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CheckSexCondition(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object for the native class from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field in place, at the object's native pointer plus the field's
    /// byte offset. For example, an object at 0x1000 with field offset 0x10 gives address 0x1010,
    /// where the SelectionMode value is read or stored directly.
    /// </summary>
    public unsafe SelectionMode mode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            return *(SelectionMode*)(void*)intPtr;
        }
        set
        {
            // Value-type field, so a plain store is enough; no reference is written, so no GC
            // write barrier is needed.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            *(SelectionMode*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter reads the native string pointer stored at the field's address and converts it to
    /// a managed string on each access. Repeated reads therefore convert again rather than reuse a
    /// cached string.
    /// </summary>
    public unsafe string partnerName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter first converts the managed value to a native string. It then stores the
            // reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field read and written at object pointer plus field offset, like mode.
    /// </summary>
    public unsafe int partnerID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place int access as partnerID, through its own field handle.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// CharacterSex value read and stored in place, using the same address scheme as mode.
    /// </summary>
    public unsafe CharacterSex Num
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
            return *(CharacterSex*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
            *(CharacterSex*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps a native object that acts as both sequence and enumerator of dropdown items, exposing
    /// GetEnumerator, MoveNext, Current, Reset and Dispose. Each member forwards to its native
    /// counterpart, and the three field properties expose its raw fields in place. Its static
    /// constructor finds the class as a nested type of CheckSexCondition, so it depends on the
    /// outer class pointer.
    /// </summary>
    [ObfuscatedName("SolriDor.StateMachine.CheckSexCondition/<GetPropertyType>d__7")]
    public sealed class _GetPropertyType_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native state, current-item and initial-thread-id fields, resolved by
        /// name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards IDisposable.Dispose to the native object with no arguments.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native enumerator and returns the unboxed bool. False means there are no
        /// more items, and Current is meaningful only after a call has returned true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868400, XrefRangeEnd = 868404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0;

        /// <summary>
        /// Unlike the non-generic Current below, the result pointer is wrapped without a zero
        /// check. The item type is a value type, which the runtime returns boxed.
        /// </summary>
        public unsafe Sirenix.OdinInspector.ValueDropdownItem System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Sirenix.OdinInspector.ValueDropdownItem(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868404, XrefRangeEnd = 868409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Returns the current item as a plain object; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868409, XrefRangeEnd = 868412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0;

        /// <summary>
        /// Returns the native typed enumerator for this sequence, or null when the runtime returns
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868412, XrefRangeEnd = 868414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem> System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem>(intPtr) : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Untyped counterpart of the typed GetEnumerator, with the same null handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
        }

        /// <summary>
        /// Finds the class by its nested name under the outer class pointer, so that pointer must
        /// already be set. It then initializes the class and resolves fields by name and methods by
        /// token, in that order.
        /// </summary>
        static _GetPropertyType_d__7()
        {
            Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckSexCondition>.NativeClassPtr, "<GetPropertyType>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, "<>l__initialThreadId");
            // The eight method tokens run consecutively from the outer class's last one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678627);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678628);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678629);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678630);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678631);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678632);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678633);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr, 100678634);
        }

        public _GetPropertyType_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetPropertyType_d__7>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int field in place, at object pointer plus field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The field holds a value-type item inline. The getter boxes the bytes at the field's
        /// address into a new native object and wraps that; there is no setter.
        /// </summary>
        public unsafe Sirenix.OdinInspector.ValueDropdownItem __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return new Sirenix.OdinInspector.ValueDropdownItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Sirenix.OdinInspector.ValueDropdownItem>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same in-place int access as the state field, through its own field handle.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)intPtr = value;
            }
        }
    }
}
