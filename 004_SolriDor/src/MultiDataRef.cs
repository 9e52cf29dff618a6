/*
 * Exposes a native generic game-data object to managed code: every method and property forwards to
 * the matching native method or field of the closed `MultiDataRef<T, K>` class. The static
 * constructor resolves that class for the current T and K, then caches its field and method
 * handles. Instance members reuse those cached handles. Calls go through `il2cpp_runtime_invoke`
 * with a small argument array, and native exceptions are rethrown as managed ones. Field
 * properties skip the call and read or write memory at the field's offset. The nested class wraps
 * the native nested type `<AllDatas>d__9` in the same way.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper over a native object; T and K are limited to `BaseDataStorageClass` and
/// `BaseDataClass`, and the native class is built from both type arguments.
/// </summary>
[Serializable]
public class MultiDataRef<T, K> : Il2CppSystem.Object where T : BaseDataStorageClass
where K : BaseDataClass {
	/// <summary>
	/// Wraps an existing native object given by pointer and runs no native constructor, so the
	/// object's state is whatever the native side already holds.
	/// </summary>
	public unsafe MultiDataRef(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643810, XrefRangeEnd = 643820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRefName(string str)
	{
		// The native pointer behind this wrapper is passed as the instance (`this`) for the
		// invoked method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the single string parameter; it only
		// needs to live for the duration of the invoke call below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ex = default(IntPtr);
		// The method handle was resolved once in the static constructor; any native exception
		// comes back through `ex` instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr_SetRefName_Public_Void_String_0, intPtr, (void**)ptr, ref ex);
		// Turns a non-zero `ex` into a managed exception, so a native failure surfaces here
		// instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 643830, RefRangeEnd = 643832, XrefRangeStart = 643820, XrefRangeEnd = 643830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRefName(string str)
	{
		// Same call shape as `SetRefName`, but targets the native `AddRefName` method handle
		// instead.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr_AddRefName_Public_Void_String_0, intPtr, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Element count as reported by the native object; no managed copy of the data is kept.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 643833, RefRangeEnd = 643839, XrefRangeStart = 643832, XrefRangeEnd = 643833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr_get_Count_Public_Int32_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke result is a boxed native int, so it is unboxed and dereferenced to read
			// the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fetches one stored item by position; bounds are enforced only by the native method, and a
	/// failure there is rethrown by `RaiseExceptionIfNecessary`.
	/// </summary>
	public unsafe T GetDataByIndex(int index)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&index);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr_GetDataByIndex_Public_T_Int32_0, intPtr, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Converts the returned native pointer into a T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Native list of all items, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<T> AllDatasAsList
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 643859, RefRangeEnd = 643861, XrefRangeStart = 643856, XrefRangeEnd = 643859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr_get_AllDatasAsList_Public_List_1_T_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr ptr2 = intPtr2;
			// A zero pointer maps to null; otherwise a new managed list wrapper is built around
			// the returned native pointer.
			return ((ptr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<T>(ptr2) : null);
		}
	}

	/// <summary>
	/// Returns the native enumerable for the items; enumerating it drives native code through the
	/// wrapper.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 643863, RefRangeEnd = 643874, XrefRangeStart = 643861, XrefRangeEnd = 643863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> AllDatas()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr_AllDatas_Public_IEnumerable_1_T_0, intPtr, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr2 = intPtr2;
		// Null when the native method returns a zero pointer, otherwise a managed `IEnumerable<T>`
		// wrapper over it.
		return ((ptr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<T>(ptr2) : null);
	}

	/// <summary>
	/// Creates a fresh native instance: the chained constructor allocates the object for the closed
	/// class, then the body runs the native parameterless constructor on it; the body's native call
	/// depends on that allocation having happened first.
	/// </summary>
	[CallerCount(130)]
	public unsafe MultiDataRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once per closed (T, K) pair. It opens `MultiDataRef`2` from `Assembly-CSharp.dll` and
	/// closes it over the native types of T and K. The result is stored as this pair's class
	/// pointer. The class pointers for T and K must already be set, or the `MakeGenericType`
	/// arguments cannot be built.
	/// </summary>
	static MultiDataRef()
	{
		Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiDataRef`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialization must run before any field or method handle of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr);
		// Field handles are looked up by native name; their offsets are read again on every
		// property access.
		MultiDataRef<T, K>.NativeFieldInfoPtr_refNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, "refNames");
		MultiDataRef<T, K>.NativeFieldInfoPtr_cachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, "cachedData");
		// Method handles are looked up by metadata token against the closed class, so each (T, K)
		// pair gets its own handles.
		MultiDataRef<T, K>.NativeMethodInfoPtr_SetRefName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664015);
		MultiDataRef<T, K>.NativeMethodInfoPtr_AddRefName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664016);
		MultiDataRef<T, K>.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664017);
		MultiDataRef<T, K>.NativeMethodInfoPtr_GetDataByIndex_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664018);
		MultiDataRef<T, K>.NativeMethodInfoPtr_get_AllDatasAsList_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664019);
		MultiDataRef<T, K>.NativeMethodInfoPtr_AllDatas_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664020);
		MultiDataRef<T, K>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, 100664021);
	}

	/// <summary>
	/// Returns the native type object for this closed class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct view of the native `refNames` field; the getter makes no native method call.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> refNames
	{
		get
		{
			// Field address = object pointer + field offset from the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>.NativeFieldInfoPtr_refNames));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// An unset field (zero pointer) reads as null.
			return ((ptr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<string>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier rather than a plain store, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>.NativeFieldInfoPtr_refNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native `cachedData` field, with the same read and write rules as
	/// `refNames`.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<T> cachedData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>.NativeFieldInfoPtr_cachedData));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// An unset field reads as null; otherwise the stored pointer is wrapped as a managed
			// list of T.
			return ((ptr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<T>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>.NativeFieldInfoPtr_cachedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor; every `refNames` access depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_refNames;

	private static readonly IntPtr NativeFieldInfoPtr_cachedData;

	/// <summary>
	/// Method handles below are filled in the static constructor, in the same order they are
	/// declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRefName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRefName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataByIndex_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllDatasAsList_Public_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllDatas_Public_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type `&lt;AllDatas&gt;d__9`. Its properties expose the native
	/// fields, and its methods forward to the native enumerator methods.
	/// </summary>
	[ObfuscatedName("MultiDataRef`2/<AllDatas>d__9")]
	public sealed class _AllDatas_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native type object for this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int field read and written in place; being a value, it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int stored at object pointer + offset of the `<>1__state` field.
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the `&lt;&gt;2__current` field; the field's address is handed to
		/// `PointerToValueGeneric` to build the T value.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___2__current)), true, false);
			}
		}

		/// <summary>
		/// Int field `&lt;&gt;l__initialThreadId`, read and written in place like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning `MultiDataRef` object; zero reads as null.
		/// </summary>
		public unsafe MultiDataRef<T, K> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return ((ptr != IntPtr.Zero) ? new MultiDataRef<T, K>(ptr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like the outer class's
				// field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field `&lt;i&gt;5__2`, accessed directly at its offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr__i_5__2)));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native explicit `IDisposable.Dispose` implementation.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator; the result comes back boxed and is unboxed to a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643800, XrefRangeEnd = 643804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the native bool out of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic `Current`, fetched by calling the native getter rather than by reading the
		/// `&lt;&gt;2__current` field directly.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0, intPtr, (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the returned pointer into a T wrapper, using the same flags as
				// `GetDataByIndex`.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic `IEnumerator.Reset`; whatever it does or throws comes
		/// from the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643804, XrefRangeEnd = 643809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic `Current`; the value is wrapped as a plain `Il2CppSystem.Object`, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, intPtr, (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr ptr2 = intPtr2;
				return ((ptr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr2) : null);
			}
		}

		/// <summary>
		/// Forwards to the native generic `GetEnumerator`; a zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643809, XrefRangeEnd = 643810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr ptr2 = intPtr2;
			return ((ptr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerator<T>(ptr2) : null);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning an
		/// `Il2CppSystem.Collections.IEnumerator` wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr ptr2 = intPtr2;
			return ((ptr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.IEnumerator(ptr2) : null);
		}

		/// <summary>
		/// Resolves the nested type through the outer closed class's pointer, so that pointer must
		/// already be set. The nested type is closed over T and K as well, because it sits inside a
		/// generic class.
		/// </summary>
		static _AllDatas_d__9()
		{
			Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiDataRef<T, K>>.NativeClassPtr, "<AllDatas>d__9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization runs before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr);
			// Field names are the native ones, including the angle-bracket forms; a name mismatch
			// would leave the handle unusable.
			MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, "<>1__state");
			MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, "<>2__current");
			MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, "<>l__initialThreadId");
			MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, "<>4__this");
			MultiDataRef<T, K>._AllDatas_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, "<i>5__2");
			// Method handles are looked up by token against the closed nested class.
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664022);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664023);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664024);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664025);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664026);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664027);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664028);
			MultiDataRef<T, K>._AllDatas_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDataRef<T, K>._AllDatas_d__9>.NativeClassPtr, 100664029);
		}

		/// <summary>
		/// Wraps an existing native nested-type object given by pointer and runs no native
		/// constructor.
		/// </summary>
		public _AllDatas_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles assigned once in the nested static constructor and used by the field properties
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles used by the forwarding methods above, assigned once in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
