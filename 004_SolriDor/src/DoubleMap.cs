/*
 * Wraps a native runtime object that holds two dictionaries, kv keyed by K and vk keyed by V, so
 * managed code can read, replace and call into it. No data is kept on the managed side. Fields are
 * read or written at their native offset from the object's address, and methods run through
 * il2cpp_runtime_invoke with native exceptions rethrown as managed ones. The static constructor
 * must resolve the closed generic class and every field and method handle before any member works.
 * Each K,V pair gets its own handles, because every static member here is per closed generic type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The only instance state is the native object address held by the base class; every member below
/// derives its work from that address.
/// </summary>
public class DoubleMap<K, V> : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<K, V> kv
	{
		get
		{
			// The field is found by adding its native offset to the object address: with an offset
			// of 16, the dictionary pointer is read from the 8 bytes starting 16 bytes into the
			// object.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DoubleMap<K, V>.NativeFieldInfoPtr_kv));
			Il2CppSystem.Collections.Generic.Dictionary<K, V> result;
			// A zero pointer means the native field is null. Otherwise a new wrapper is built on
			// every read, so two reads return different managed objects over the same native
			// dictionary.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<K, V>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns about the
			// new reference; a plain pointer write would skip that. A null value stores a null
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DoubleMap<K, V>.NativeFieldInfoPtr_kv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as kv with the key and value types swapped, read and written through its own
	/// field handle in the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<V, K> vk
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DoubleMap<K, V>.NativeFieldInfoPtr_vk));
			Il2CppSystem.Collections.Generic.Dictionary<V, K> result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<V, K>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DoubleMap<K, V>.NativeFieldInfoPtr_vk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer cached by the static constructor into a runtime Type for
			// this exact K,V pair.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr));
		}
	}

	static DoubleMap()
	{
		// Finds the open two-parameter class, closes it over the native types of K and V, and
		// turns the resulting type handle back into a class pointer. This relies on the class
		// pointers for K and V already being stored.
		Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer so the class's static data is ready before any handle
		// lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr);
		// Field handles are looked up by name on the closed class. The kv and vk accessors need
		// them to compute offsets.
		DoubleMap<K, V>.NativeFieldInfoPtr_kv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, "kv");
		DoubleMap<K, V>.NativeFieldInfoPtr_vk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, "vk");
		// Method handles are looked up by metadata token on the closed class. Each wrapper method
		// below invokes one of these, so a call made before this point would pass a zero handle.
		DoubleMap<K, V>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664747);
		DoubleMap<K, V>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664748);
		DoubleMap<K, V>.NativeMethodInfoPtr_ForEach_Public_Void_Action_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664749);
		DoubleMap<K, V>.NativeMethodInfoPtr_get_Keys_Public_List_1_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664750);
		DoubleMap<K, V>.NativeMethodInfoPtr_get_Values_Public_List_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664751);
		DoubleMap<K, V>.NativeMethodInfoPtr_Add_Public_Void_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664752);
		DoubleMap<K, V>.NativeMethodInfoPtr_GetValueByKey_Public_V_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664753);
		DoubleMap<K, V>.NativeMethodInfoPtr_GetKeyByValue_Public_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664754);
		DoubleMap<K, V>.NativeMethodInfoPtr_RemoveByKey_Public_Void_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664755);
		DoubleMap<K, V>.NativeMethodInfoPtr_RemoveByValue_Public_Void_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664756);
		DoubleMap<K, V>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664757);
		DoubleMap<K, V>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664758);
		DoubleMap<K, V>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664759);
		DoubleMap<K, V>.NativeMethodInfoPtr_Contains_Public_Boolean_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr, 100664760);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor builds on this.
	/// </summary>
	public DoubleMap(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658314, XrefRangeEnd = 658319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleMap<K, V>>.NativeClassPtr))
	{
		// The native object is first allocated by the chained constructor and only then
		// initialised by invoking the native parameterless constructor on it. exc receives a
		// native exception pointer, or stays zero.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoubleMap<K, V>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failing
		// native call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658328, XrefRangeEnd = 658337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForEach(Il2CppSystem.Action<K, V> action)
	{
		// Called for its null check alone; the returned pointer is discarded and fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers. The action is the only
		// argument, and a null action is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoubleMap<K, V>.NativeMethodInfoPtr_ForEach_Public_Void_Action_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<K> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658337, XrefRangeEnd = 658339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoubleMap<K, V>.NativeMethodInfoPtr_get_Keys_Public_List_1_K_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<K> result;
			// A zero result means the native getter returned null. Otherwise the native list is
			// wrapped rather than copied.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<K>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Works like Keys, calling the native Values getter and wrapping the returned list of V the
	/// same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<V> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658339, XrefRangeEnd = 658341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoubleMap<K, V>.NativeMethodInfoPtr_get_Values_Public_List_1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<V> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<V>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658341, XrefRangeEnd = 658342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so a null argument array is passed. Any effect on kv and vk is
		// decided by the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoubleMap<K, V>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles are filled once by the static constructor and stay readonly afterwards. They
	/// are valid only for the closed K,V type that resolved them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kv;

	private static readonly IntPtr NativeFieldInfoPtr_vk;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_2_K_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_List_1_K_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_List_1_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_K_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueByKey_Public_V_K_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyByValue_Public_K_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveByKey_Public_Void_K_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveByValue_Public_Void_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_K_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_K_V_0;
}
