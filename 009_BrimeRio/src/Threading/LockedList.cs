/*
 * Mirrors the native generic LockedList`1, closed over T, as a managed wrapper. The static
 * constructor resolves the closed native class and stores field and method handles in static
 * readonly fields. Every instance member then uses those handles against this object's native
 * pointer. Field properties add the native field offset to the object address and read or write
 * the reference there. Methods go through il2cpp_runtime_invoke, raise any native exception, and
 * only then wrap or unbox the result. T must already have a native class pointer in
 * Il2CppClassPointerStore<T> before the static constructor runs, because closing the generic type
 * depends on it.
 */
using UnhollowerBaseLib;

namespace BrimeRio.Threading;

/// <summary>
/// Managed proxy over a native BrimeRio.Threading.LockedList`1 instance; every member below reads
/// native memory or invokes the native method, so no list state lives on the managed side.
/// </summary>
public class LockedList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Adds the native offset of InternalList to the object's address and reads the reference
	/// stored there. Each read of a non-zero pointer creates a new wrapper, so two reads of the
	/// same list are equal native objects but different managed references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<T> InternalList
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LockedList<T>.NativeFieldInfoPtr_InternalList));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.IList<T> result;
			// A zero pointer in the native field means no list is set, so the getter returns null
			// instead of a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<T>(num2);
			}
			return result;
		}
		set
		{
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a raw pointer store would bypass it. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so null is accepted and
			// stores a zero pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LockedList<T>.NativeFieldInfoPtr_InternalList)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference pattern as InternalList, but exposes the stored
	/// reference only as a plain Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Object __InternalListLock
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LockedList<T>.NativeFieldInfoPtr___InternalListLock));
			nint num2 = *(nint*)num;
			Il2CppSystem.Object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(num2);
			}
			return result;
		}
		set
		{
			nint num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the InternalList setter, this stores through the write barrier and accepts
			// null.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LockedList<T>.NativeFieldInfoPtr___InternalListLock)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(57)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		// This first call only checks that the wrapper still has a native pointer; its result is
		// discarded, and it throws before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default;
		// The method takes no parameters, so the argument array is null; zero receives a pointer
		// to any exception the native code throws.
		nint obj = IL2CPP.il2cpp_runtime_invoke(LockedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// This check must come before obj is used, because a native exception leaves the return
		// value meaningless.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num = obj;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(num);
		}
		return result;
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default;
		// Invokes the native explicit IEnumerable.GetEnumerator implementation, which returns the
		// non-generic enumerator, using the same invoke, raise-exception and wrap steps as
		// GetEnumerator.
		nint obj = IL2CPP.il2cpp_runtime_invoke(LockedList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num = obj;
		Il2CppSystem.Collections.IEnumerator result;
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(num);
		}
		return result;
	}

	public virtual unsafe int Count
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 440016, RefRangeEnd = 440018, XrefRangeStart = 440011, XrefRangeEnd = 440016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default;
			// The int result comes back from il2cpp_runtime_invoke as a boxed native object.
			nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LockedList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read as a
			// 4-byte int.
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool IsReadOnly
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440018, XrefRangeEnd = 440021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default;
			nint obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LockedList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the same way as Count, except the boxed payload is read as a bool.
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 440033, RefRangeEnd = 440035, XrefRangeStart = 440028, XrefRangeEnd = 440033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default;
		// Clear returns nothing, so the invoke result is ignored and only the exception check
		// matters.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LockedList<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 440069, RefRangeEnd = 440071, XrefRangeStart = 440062, XrefRangeEnd = 440069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockedList() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr))
	{
		nint zero = default;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LockedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LockedList()
	{
		// Looks up the open generic LockedList`1 by name, then closes it with MakeGenericType over
		// the native Type of T, and stores the closed class's pointer for this T. For example,
		// LockedList<Il2CppSystem.String> resolves to the native LockedList`1 over String, so each
		// distinct T gets its own class pointer and its own set of handles.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio.Threading", "LockedList`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialized before any field or method lookups run against its
		// pointer.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr);
		// Field handles are matched by name and keep no offset; each property access asks
		// il2cpp_field_get_offset again.
		LockedList<T>.NativeFieldInfoPtr_InternalList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, "InternalList");
		LockedList<T>.NativeFieldInfoPtr___InternalListLock = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, "__InternalListLock");
		// Methods are matched by metadata token, so these numbers must stay in step with the
		// native BrimeRio.dll; fields above are matched by name instead.
		LockedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663723);
		LockedList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663724);
		LockedList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_T_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663725);
		LockedList<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663726);
		LockedList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663727);
		LockedList<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663728);
		LockedList<T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663729);
		LockedList<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663730);
		LockedList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663731);
		LockedList<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663732);
		LockedList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663733);
		LockedList<T>.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663734);
		LockedList<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663735);
		LockedList<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663736);
		LockedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr, 100663737);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The parameterless constructor
	/// chains through here after allocating.
	/// </summary>
	public LockedList(nint pointer) : base(pointer)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the Type of the closed class for this T, not of the open LockedList`1.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<LockedList<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This field handle only gives the offset of InternalList inside an instance; the value itself
	/// is always read from native memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InternalList;

	private static readonly nint NativeFieldInfoPtr___InternalListLock;

	/// <summary>
	/// Each method handle stored from here on is passed directly to il2cpp_runtime_invoke with this
	/// object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// This handle is invoked only by the parameterless constructor, and only after
	/// il2cpp_object_new has allocated the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
