/*
 * Exposes a managed handle onto a collection object that lives in the IL2CPP runtime. Every member
 * forwards to that runtime object and holds no data of its own. The static constructor resolves
 * the closed generic class for T and caches its field and method handles. Instance members then
 * either read or write fields at their runtime offsets, or pack arguments into a pointer array and
 * call il2cpp_runtime_invoke, turning any exception the runtime reports into a managed one. The
 * only state shared across calls is the runtime object itself and the static handle cache, so the
 * static constructor must finish before any instance member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ChartAndGraph;

/// <summary>
/// Wraps one runtime object of the closed type ChartDataSourceBaseCollection&lt;T&gt;. T is limited
/// to reference types, and Il2CppClassPointerStore&lt;T&gt; must already hold T's runtime class,
/// because the static constructor builds the closed type from that pointer.
/// </summary>
public class ChartDataSourceBaseCollection<T> : Il2CppSystem.Object
    where T : class
{
    /// <summary>
    /// Field handles, filled by the static constructor through lookup by name. Each getter and
    /// setter turns one of them into a byte offset within the runtime object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mNameToItem;
    private static readonly nint NativeFieldInfoPtr_mItems;
    private static readonly nint NativeFieldInfoPtr_NameChanged;
    private static readonly nint NativeFieldInfoPtr_OrderChanged;
    private static readonly nint NativeFieldInfoPtr_ItemRemoved;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke or to a virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemTypeName_Protected_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_TryGetIndexByName_Public_Boolean_String_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_add_NameChanged_Public_Void_Action_2_String_IDataItem_0;
    private static readonly nint NativeMethodInfoPtr_remove_NameChanged_Public_Void_Action_2_String_IDataItem_0;
    private static readonly nint NativeMethodInfoPtr_add_OrderChanged_Public_Void_EventHandler_0;
    private static readonly nint NativeMethodInfoPtr_remove_OrderChanged_Public_Void_EventHandler_0;
    private static readonly nint NativeMethodInfoPtr_add_ItemRemoved_Public_Void_Action_1_T_0;
    private static readonly nint NativeMethodInfoPtr_remove_ItemRemoved_Public_Void_Action_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_T_String_0;
    private static readonly nint NativeMethodInfoPtr_NameChangedHandler_Private_Void_String_IDataItem_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Builds the runtime System.Type from the cached class pointer, so it describes the closed
    /// generic type for this T rather than the open definition.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr));

    /// <summary>
    /// Raw access to the runtime field mNameToItem. Each read wraps the stored pointer in a new
    /// managed Dictionary handle, so two reads give two distinct wrappers over the same runtime
    /// dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, T> mNameToItem
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field. For a base address B and a reported offset of 16, the pointer-sized
            // reference is read at B + 16.
            nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_mNameToItem));
            // A stored zero means the runtime field is null, so null is returned instead of a
            // wrapper around address zero.
            return (num == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, T>(num);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime garbage collector's write barrier records the new reference
            // held by this object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_mNameToItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the runtime item list, with the same offset read, zero check and write-barrier
    /// store as mNameToItem.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> mItems
    {
        get
        {
            nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_mItems));
            return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<T>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_mItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the delegate field behind the NameChanged event. Assigning it replaces the whole
    /// stored delegate at once, whereas add_NameChanged and remove_NameChanged go through the
    /// runtime accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, ChartAndGraph.DataSource.IDataItem> NameChanged
    {
        get
        {
            nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_NameChanged));
            return (num == 0) ? null : new Il2CppSystem.Action<string, ChartAndGraph.DataSource.IDataItem>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_NameChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field behind OrderChanged, read and written as a raw field in the same way as
    /// NameChanged.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler OrderChanged
    {
        get
        {
            nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_OrderChanged));
            return (num == 0) ? null : new Il2CppSystem.EventHandler(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_OrderChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field behind ItemRemoved, whose delegate receives an item of type T.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> ItemRemoved
    {
        get
        {
            nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_ItemRemoved));
            return (num == 0) ? null : new Il2CppSystem.Action<T>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_ItemRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the item type name as reported by the runtime object.
    /// </summary>
    public virtual unsafe string ItemTypeName
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks this wrapper before anything is
            // marshalled. The same pattern opens every invoking member below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // il2cpp_object_get_virtual_method first finds the implementation on this object's
            // actual runtime class, so a subclass override runs. The argument array is null
            // because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_ItemTypeName_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned runtime string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Hands the delegate's runtime pointer to the runtime add accessor of NameChanged, which
    /// subscribes it there. Passing the same delegate to remove_NameChanged undoes the
    /// subscription.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 703469, RefRangeEnd = 703471, XrefRangeStart = 703464, XrefRangeEnd = 703469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_NameChanged(Il2CppSystem.Action<string, ChartAndGraph.DataSource.IDataItem> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the runtime pointer of the delegate.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_add_NameChanged_Public_Void_Action_2_String_IDataItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the runtime call threw, exc holds the runtime exception and this line rethrows it as
        // a managed exception; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the delegate pointer to the runtime remove accessor of NameChanged, following the
    /// same steps as add_NameChanged.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703471, XrefRangeEnd = 703476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void remove_NameChanged(Il2CppSystem.Action<string, ChartAndGraph.DataSource.IDataItem> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_remove_NameChanged_Public_Void_Action_2_String_IDataItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a runtime EventHandler to OrderChanged through the runtime add accessor, using
    /// one argument slot as add_NameChanged does.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 703481, RefRangeEnd = 703483, XrefRangeStart = 703476, XrefRangeEnd = 703481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void add_OrderChanged(Il2CppSystem.EventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_add_OrderChanged_Public_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes an EventHandler from OrderChanged through the runtime remove accessor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703483, XrefRangeEnd = 703488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe void remove_OrderChanged(Il2CppSystem.EventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_remove_OrderChanged_Public_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes an Action&lt;T&gt; to ItemRemoved through the runtime add accessor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 703493, RefRangeEnd = 703495, XrefRangeStart = 703488, XrefRangeEnd = 703493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    [SpecialName]
    public unsafe void add_ItemRemoved(Il2CppSystem.Action<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_add_ItemRemoved_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes an Action&lt;T&gt; from ItemRemoved through the runtime remove accessor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703495, XrefRangeEnd = 703500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe void remove_ItemRemoved(Il2CppSystem.Action<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_remove_ItemRemoved_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up an item by name in the runtime collection. The runtime method decides what happens
    /// for an unknown name, and any exception it raises surfaces here as a managed exception.
    /// </summary>
    public unsafe T this[string name]
    {
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 703538, RefRangeEnd = 703576, XrefRangeStart = 703538, XrefRangeEnd = 703538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_Item_Public_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned pointer into T through the generic conversion used for any T.
            // The flags mark it as an ordinary return value, not a field address.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, newObject: false, isFieldPointer: false);
        }
    }

    /// <summary>
    /// Runs the runtime handler for a renamed item, passing the previous name and the item. The
    /// argument order must match the runtime signature, with the name first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703576, XrefRangeEnd = 703591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void NameChangedHandler(string prevName, ChartAndGraph.DataSource.IDataItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots: slot 0 holds the previous name as a runtime string, and slot 1 holds
        // the item's runtime pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(prevName);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_NameChangedHandler_Private_Void_String_IDataItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Empties the runtime collection. Unlike ItemTypeName, this invokes the method handle found on
    /// this class directly, with no virtual lookup, and passes a null argument array because there
    /// are no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 703615, RefRangeEnd = 703617, XrefRangeStart = 703591, XrefRangeEnd = 703615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the number of items, as read from the runtime.
    /// </summary>
    public virtual unsafe int Count
    {
        [CallerCount(21)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read out of
            // the box through il2cpp_object_unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the collection's read-only flag, as read from the runtime.
    /// </summary>
    public virtual unsafe bool IsReadOnly
    {
        [CallerCount(98)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result in the same way as Count, but reads a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a runtime enumerator over the items, wrapped as a managed IEnumerator&lt;T&gt;.
    /// </summary>
    [CachedScanResults(RefRangeStart = 703636, RefRangeEnd = 703639, XrefRangeStart = 703634, XrefRangeEnd = 703636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null instead of a wrapper around address zero.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
    }

    /// <summary>
    /// Non-generic counterpart of GetEnumerator; its result is wrapped as
    /// Il2CppSystem.Collections.IEnumerator and is null on a zero pointer.
    /// </summary>
    [CallerCount(3)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Creates a new runtime object. il2cpp_object_new allocates it and the pointer constructor
    /// wraps it, so this already has a valid pointer before the body runs. Allocation uses the
    /// class pointer set by the static constructor.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 703644, RefRangeEnd = 703647, XrefRangeStart = 703639, XrefRangeEnd = 703644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChartDataSourceBaseCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // Runs the runtime parameterless constructor on the newly allocated object. If it fails,
        // the exception surfaces only after allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per closed T before the wrapper type is first used. Every other member relies on
    /// the class pointer and handles stored here.
    /// </summary>
    static ChartDataSourceBaseCollection()
    {
        // Finds the open generic class by assembly, namespace and name, closes it over T's runtime
        // type with MakeGenericType, and stores the class pointer taken from the resulting type
        // handle. Instances are therefore allocated as the closed type, not the open `1 form.
        Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartDataSourceBaseCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the runtime class initialisation of the closed class before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr);
        // Field handles are looked up by name on the closed class, so these strings must match the
        // runtime field names exactly.
        ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_mNameToItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, "mNameToItem");
        ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_mItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, "mItems");
        ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_NameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, "NameChanged");
        ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_OrderChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, "OrderChanged");
        ChartDataSourceBaseCollection<T>.NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, "ItemRemoved");
        // Method handles are looked up by metadata token on the closed class, so each one refers
        // to the method of this instantiation.
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_ItemTypeName_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669555);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669556);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_TryGetIndexByName_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669557);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669558);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_add_NameChanged_Public_Void_Action_2_String_IDataItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669559);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_remove_NameChanged_Public_Void_Action_2_String_IDataItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669560);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_add_OrderChanged_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669561);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_remove_OrderChanged_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669562);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_add_ItemRemoved_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669563);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_remove_ItemRemoved_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669564);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669565);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_Item_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669566);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_NameChangedHandler_Private_Void_String_IDataItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669567);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669568);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669569);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669570);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669571);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669572);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669573);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669574);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669575);
        ChartDataSourceBaseCollection<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr, 100669576);
    }

    /// <summary>
    /// Wraps an existing runtime object by its pointer without running any runtime constructor. The
    /// parameterless constructor also passes through here before it invokes the runtime
    /// constructor.
    /// </summary>
    public ChartDataSourceBaseCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
