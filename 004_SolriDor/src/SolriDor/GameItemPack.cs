/*
 * Wraps a game-side item container object that lives in the IL2CPP runtime, so managed code can
 * read its state and call its methods. The static constructor runs first and resolves the native
 * class, named field handles and method handles by metadata token; every other member depends on
 * those handles. Field properties read or write memory directly at the object's base pointer plus
 * the runtime-reported field offset, and reference stores go through a GC write barrier. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result. The nested __c class exposes a static singleton and a
 * cached item comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameData;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Managed proxy over one native object; it holds only the native pointer kept by the base
	/// class, and all data stays on the native side.
	/// </summary>
	public class GameItemPack : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the proxy
		/// sees whatever state that object already has. Every getter that returns a native pointer
		/// builds its wrapper through a constructor of this kind.
		/// </summary>
		public GameItemPack(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the class pointer stored by the static constructor into a runtime Type object,
		/// going from class to type handle and then from type handle to Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw access to the native onItemChanged delegate field, with no native method call in
		/// between.
		/// </summary>
		public unsafe Il2CppSystem.Action onItemChanged
		{
			get
			{
				// The field address is the object base pointer plus the offset looked up from the
				// field handle; the NotNull conversion throws instead of dereferencing a null
				// proxy.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemChanged)));
				Il2CppSystem.Action result;
				// A zero pointer means the native field holds no delegate, so the getter returns
				// null rather than a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is created on every read, so two reads of the same
					// native delegate give different managed objects and reference equality
					// between them fails.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			// Stores the delegate's native pointer into the field; the object is not copied.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Going through the GC write barrier, rather than a plain pointer store, lets the
				// runtime's collector track the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemChanged))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and write pattern as onItemChanged, applied to the onCurrencyChanged
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Action onCurrencyChanged
		{
			get
			{
				// Reads the pointer-sized slot at the onCurrencyChanged offset inside the native
				// object.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onCurrencyChanged)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			// Reference store through the write barrier, for the same reason as the onItemChanged
			// setter.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onCurrencyChanged))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field whose invocation takes a CurrencyType and two long values; access follows
		/// the same direct-offset pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action<CurrencyType, long, long> onSingleCurrencyChanged
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onSingleCurrencyChanged)));
				Il2CppSystem.Action<CurrencyType, long, long> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as the three-argument generic delegate type; a
					// zero pointer gives null instead.
					result = new Il2CppSystem.Action<CurrencyType, long, long>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onSingleCurrencyChanged))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field that receives a single GameItemInstance; read and written directly at its
		/// field offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameItemInstance> onItemGet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemGet)));
				Il2CppSystem.Action<GameItemInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<GameItemInstance>(intPtr);
				}
				return result;
			}
			// Setting replaces the whole stored delegate reference; it does not combine the new
			// delegate with the old one.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemGet))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field with the same GameItemInstance signature as onItemGet, stored at its own
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameItemInstance> onItemLost
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemLost)));
				Il2CppSystem.Action<GameItemInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<GameItemInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemLost))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third GameItemInstance delegate field, accessed the same way as onItemGet and
		/// onItemLost.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameItemInstance> onItemModify
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemModify)));
				Il2CppSystem.Action<GameItemInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<GameItemInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onItemModify))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads capacity by calling the native getter method, not by reading m_capacity directly,
		/// so any logic inside that getter runs.
		/// </summary>
		public unsafe int Capacity
		{
			[CallerCount(0)]
			get
			{
				// Fails on the managed side before any native call if this proxy has no native
				// object.
				Il2CppObjectBase.AssertNotNull(this);
				// Exception slot: the runtime writes a native exception pointer here if the
				// invoked method throws, and leaves it zero otherwise.
				IntPtr zero = IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_get_Capacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Turns a non-zero exception pointer into a thrown managed exception, so the unbox
				// below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the int boxed; unboxing gives a pointer to the payload,
				// which is read as a 32-bit integer.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Item list obtained through the native Contents getter, in contrast to the contents
		/// property further down, which reads the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemInstance> Contents
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 750988, RefRangeEnd = 751033, XrefRangeStart = 750982, XrefRangeEnd = 750988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase.AssertNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_get_Contents_Public_List_1_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The result pointer is kept in a second local and used to build the wrapper once
				// it is known to be non-zero.
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<GameItemInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the native list itself, so changes made through it
					// affect the container's native data.
					result = new Il2CppSystem.Collections.Generic.List<GameItemInstance>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Direct access to the native capacity int. A plain memory store is enough here because an
		/// int is not a reference the collector has to track.
		/// </summary>
		public unsafe int m_capacity
		{
			get
			{
				// Reads four bytes at the m_capacity offset, without calling any native getter.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_m_capacity)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_m_capacity)) = value;
			}
		}

		/// <summary>
		/// Raw list field. Assigning it swaps the list reference itself through the write barrier
		/// and leaves the old list's items untouched.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemInstance> contents
		{
			get
			{
				// Reads the list pointer stored at the contents offset; zero gives null.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_contents)));
				Il2CppSystem.Collections.Generic.List<GameItemInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GameItemInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_contents))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Currency map obtained through the native getter method, keyed by CurrencyType with long
		/// amounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<CurrencyType, long> Currencies
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 751039, RefRangeEnd = 751043, XrefRangeStart = 751033, XrefRangeEnd = 751039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase.AssertNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// No arguments are passed; the method handle resolved for this getter selects the
				// native method to run.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_get_Currencies_Public_Dictionary_2_CurrencyType_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<CurrencyType, long> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned native dictionary; edits through this wrapper act on the
					// native map itself.
					result = new Il2CppSystem.Collections.Generic.Dictionary<CurrencyType, long>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Raw field view of the same kind of currency map, read and written without the native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<CurrencyType, long> currencies
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_currencies)));
				Il2CppSystem.Collections.Generic.Dictionary<CurrencyType, long> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<CurrencyType, long>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary reference goes through the write barrier, as with the
				// other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_currencies))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field holding an int-to-int dictionary; the field name is used as it stands.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> itemsFromTemplete
		{
			get
			{
				// Zero at this offset means no dictionary is assigned yet, and the getter returns
				// null.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_itemsFromTemplete)));
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_itemsFromTemplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field that is also reachable through SetOnMergeIntoInventory; this property
		/// writes the field directly and runs no native method.
		/// </summary>
		public unsafe Il2CppSystem.Action onMergeIntoInventory
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onMergeIntoInventory)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameItemPack.NativeFieldInfoPtr_onMergeIntoInventory))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the object first, so
		/// this proxy already holds a valid pointer when the native parameterless .ctor is invoked
		/// on it.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 751062, RefRangeEnd = 751111, XrefRangeStart = 751043, XrefRangeEnd = 751062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameItemPack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr))
		{
			// Allocation alone leaves the native object uninitialised; the invoke below runs its
			// constructor body.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native constructor throws, the managed exception surfaces here, after
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native instance and runs the native constructor that takes a list of
		/// InteractiveObject.ItemBoxData entries.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 751171, RefRangeEnd = 751173, XrefRangeStart = 751135, XrefRangeEnd = 751171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameItemPack(Il2CppSystem.Collections.Generic.List<InteractiveObject.ItemBoxData> itemBoxDatas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// One stack slot for the single reference argument; it lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemBoxDatas);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemBoxData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Adds <paramref name="count"/> of the item whose template id is <paramref name="templeteId"/>;
		/// the handle gives no name for the last argument.
		/// </summary>
		public unsafe bool AddItem(int templeteId, int count, bool flag)
		{
			// Checks that the proxy is non-null before building the argument array.
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Three slots, one per parameter, in the order the native signature declares them.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = (IntPtr)(&templeteId);
			ptr[1] = (IntPtr)(&count);
			ptr[2] = (IntPtr)(&flag);
			// Uses the AddItem handle whose signature takes two ints and a bool, one of four
			// AddItem overload handles resolved in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_AddItem_Public_Boolean_Int32_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed boolean is read as its first byte; any non-zero value counts as true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}

		/// <summary>
		/// Adds an existing GameItemInstance through the native AddItemAsIndependent method and
		/// returns its boolean result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 751402, RefRangeEnd = 751404, XrefRangeStart = 751393, XrefRangeEnd = 751402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AddItemAsIndependent(GameItemInstance gameItemInstance)
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_AddItemAsIndependent_Public_Boolean_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same one-byte boolean unboxing as AddItem.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}

		/// <summary>
		/// Looks up an item by a string argument; which items match is decided entirely by native
		/// code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 751419, RefRangeEnd = 751423, XrefRangeStart = 751404, XrefRangeEnd = 751419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameItemInstance GetItem(string itemName)
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_GetItem_Public_GameItemInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr pointer = intPtr;
			GameItemInstance result;
			// A zero result, meaning the native method returned null, gives null; callers must
			// check before using the item.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Any non-zero pointer is wrapped as a new GameItemInstance proxy.
				result = new GameItemInstance(pointer);
			}
			return result;
		}

		/// <summary>
		/// Overload that takes an ItemData reference instead of a string; it uses its own method
		/// handle, so the two overloads cannot be swapped.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 751470, RefRangeEnd = 751473, XrefRangeStart = 751447, XrefRangeEnd = 751470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameItemInstance GetItem(ItemData itemData)
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_GetItem_Public_GameItemInstance_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr pointer = intPtr;
			GameItemInstance result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameItemInstance(pointer);
			}
			return result;
		}

		/// <summary>
		/// Passes a native HashSet of strings and returns the native list built from it; the
		/// matching rule lives in native code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 751762, RefRangeEnd = 751766, XrefRangeStart = 751730, XrefRangeEnd = 751762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemInstance> GetContentsByMatchOneFavTag(Il2CppSystem.Collections.Generic.HashSet<string> favTags)
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(favTags);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_GetContentsByMatchOneFavTag_Public_List_1_GameItemInstance_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<GameItemInstance> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned list; a zero result gives null, not an empty list.
				result = new Il2CppSystem.Collections.Generic.List<GameItemInstance>(intPtr2);
			}
			return result;
		}

		/// <summary>Adds <paramref name="value"/> (negative takes away) of one currency; the result is decided natively.</summary>
		public unsafe bool ChangeCurrency(CurrencyType type, long value, bool flag = false)
		{
			// Exception slot, starting at zero like the other wrappers.
			IntPtr exc = default(IntPtr);
			// Argument slots typed as void pointers; each one holds the address of a parameter
			// local, in signature order.
			void** args = stackalloc void*[3];
			args[0] = &type;
			args[1] = &value;
			// flag defaults to false when the caller leaves it out, and is passed by address like
			// the other value arguments.
			args[2] = &flag;
			// There is no separate AssertNotNull here; the NotNull pointer conversion in this call
			// still throws on a null proxy before anything is invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_ChangeCurrency_Public_Boolean_CurrencyType_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read through a bool pointer from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native CleanInvalidItem method with no arguments; it returns nothing, so a
		/// native exception is the only result a caller sees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751766, XrefRangeEnd = 751786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanInvalidItem()
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The returned pointer is not used, since the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_CleanInvalidItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native ClearAll; any state it resets lives on the native object, and existing
		/// wrappers of its lists keep pointing at whatever objects those fields held before.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 752139, RefRangeEnd = 752145, XrefRangeStart = 752056, XrefRangeEnd = 752139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAll()
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native CheckAndRemoveInvalidItems with no arguments; its effect is visible only
		/// through the native fields afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 752165, RefRangeEnd = 752167, XrefRangeStart = 752145, XrefRangeEnd = 752165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndRemoveInvalidItems()
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_CheckAndRemoveInvalidItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes a native array of KeyWithValues entries to the native import method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 752197, RefRangeEnd = 752201, XrefRangeStart = 752167, XrefRangeEnd = 752197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ImportItemsFromTempleteData(Il2CppReferenceArray<KeyWithValues> keyWithValues)
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyWithValues);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_ImportItemsFromTempleteData_Public_Void_ArrayOf_KeyWithValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Hands a delegate to the native setter method, so any logic in that setter runs, unlike a
		/// direct write to onMergeIntoInventory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752201, XrefRangeEnd = 752204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOnMergeIntoInventory(Il2CppSystem.Action action)
		{
			Il2CppObjectBase.AssertNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.NativeMethodInfoPtr_SetOnMergeIntoInventory_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before first use of the type, and fills every static handle the members above
		/// depend on; without it every offset lookup and invoke would use zero handles.
		/// </summary>
		static GameItemPack()
		{
			// The class is resolved by assembly file, namespace "WuLin" and simple name, and the
			// pointer is stored in the shared per-type class pointer store.
			Il2CppClassPointerStore<GameItemPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameItemPack");
			// Makes the runtime initialise the native class, including its static data, before any
			// field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr);
			// Field handles are found by their native field names; their offsets are read at each
			// access, not cached.
			GameItemPack.NativeFieldInfoPtr_onItemChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onItemChanged");
			GameItemPack.NativeFieldInfoPtr_onCurrencyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onCurrencyChanged");
			GameItemPack.NativeFieldInfoPtr_onSingleCurrencyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onSingleCurrencyChanged");
			GameItemPack.NativeFieldInfoPtr_onItemGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onItemGet");
			GameItemPack.NativeFieldInfoPtr_onItemLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onItemLost");
			GameItemPack.NativeFieldInfoPtr_onItemModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onItemModify");
			GameItemPack.NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "m_capacity");
			GameItemPack.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "contents");
			GameItemPack.NativeFieldInfoPtr_currencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "currencies");
			GameItemPack.NativeFieldInfoPtr_itemsFromTemplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "itemsFromTemplete");
			GameItemPack.NativeFieldInfoPtr_onMergeIntoInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "onMergeIntoInventory");
			// Method handles are resolved by metadata token, which tells overloads apart; AddItem,
			// for example, gets four distinct handles.
			GameItemPack.NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672615);
			GameItemPack.NativeMethodInfoPtr_get_Contents_Public_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672616);
			GameItemPack.NativeMethodInfoPtr_get_Currencies_Public_Dictionary_2_CurrencyType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672617);
			GameItemPack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672618);
			// Some handles resolved here, such as this constructor taking an int, have no wrapper
			// in this class.
			GameItemPack.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672619);
			GameItemPack.NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemBoxData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672620);
			GameItemPack.NativeMethodInfoPtr_HasSpace_Public_Boolean_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672621);
			GameItemPack.NativeMethodInfoPtr_HasSpace_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672622);
			GameItemPack.NativeMethodInfoPtr_HasSpace_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672623);
			GameItemPack.NativeMethodInfoPtr_HasSpace_Public_Boolean_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672624);
			GameItemPack.NativeMethodInfoPtr_AddItem_Public_Boolean_GameItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672625);
			GameItemPack.NativeMethodInfoPtr_AddItem_Public_Boolean_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672626);
			GameItemPack.NativeMethodInfoPtr_AddItem_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672627);
			GameItemPack.NativeMethodInfoPtr_AddItem_Public_Boolean_ItemData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672628);
			GameItemPack.NativeMethodInfoPtr_AddItemAsIndependent_Public_Boolean_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672629);
			GameItemPack.NativeMethodInfoPtr_GetItem_Public_GameItemInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672630);
			GameItemPack.NativeMethodInfoPtr_GetItem_Public_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672631);
			GameItemPack.NativeMethodInfoPtr_GetItem_Public_GameItemInstance_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672632);
			GameItemPack.NativeMethodInfoPtr_RemoveItem_Public_Boolean_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672633);
			GameItemPack.NativeMethodInfoPtr_RemoveItem_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672634);
			GameItemPack.NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672635);
			GameItemPack.NativeMethodInfoPtr_RemoveItem_Public_Boolean_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672636);
			GameItemPack.NativeMethodInfoPtr_TakeItemFromLib_Public_GameItemInstance_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672637);
			GameItemPack.NativeMethodInfoPtr_GiveItemTo_Public_Boolean_GameItemInstance_GameItemPack_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672638);
			GameItemPack.NativeMethodInfoPtr_GetItemCountByType_Public_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672639);
			GameItemPack.NativeMethodInfoPtr_GetItemCountById_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672640);
			GameItemPack.NativeMethodInfoPtr_GetContentsByType_Public_List_1_GameItemInstance_ItemType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672641);
			GameItemPack.NativeMethodInfoPtr_GetContentsByMask_Public_List_1_GameItemInstance_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672642);
			GameItemPack.NativeMethodInfoPtr_GetContentsByMatchOneFavTag_Public_List_1_GameItemInstance_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672643);
			GameItemPack.NativeMethodInfoPtr_CleanInvalidItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672644);
			GameItemPack.NativeMethodInfoPtr_GetCurrency_Public_Int64_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672645);
			GameItemPack.NativeMethodInfoPtr_HasCurrency_Public_Boolean_CurrencyType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672646);
			GameItemPack.NativeMethodInfoPtr_ChangeCurrency_Public_Boolean_CurrencyType_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672647);
			GameItemPack.NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672648);
			GameItemPack.NativeMethodInfoPtr_GetTotalValue_Public_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672649);
			GameItemPack.NativeMethodInfoPtr_GetTotalValueWithCharacterFond_Public_Int64_GameCharacterInstance_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672650);
			GameItemPack.NativeMethodInfoPtr_GiveCurrencyTo_Public_Boolean_CurrencyType_GameItemPack_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672651);
			GameItemPack.NativeMethodInfoPtr_MergeInto_Public_Void_GameItemPack_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672652);
			GameItemPack.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672653);
			GameItemPack.NativeMethodInfoPtr_CheckAndRemoveInvalidItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672654);
			GameItemPack.NativeMethodInfoPtr_ImportItemsFromTempleteData_Public_Void_ArrayOf_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672655);
			GameItemPack.NativeMethodInfoPtr_SetOnMergeIntoInventory_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672656);
			GameItemPack.NativeMethodInfoPtr_UseItemOnCharacter_Public_Boolean_Int32_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672657);
			GameItemPack.NativeMethodInfoPtr_UseItemOnCharacter_Public_Boolean_String_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672658);
			GameItemPack.NativeMethodInfoPtr_UseItemOnCharacter_Public_Boolean_GameItemInstance_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672659);
			GameItemPack.NativeMethodInfoPtr_UseItemOnBattleActor_Public_Boolean_Int32_BattleActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672660);
			GameItemPack.NativeMethodInfoPtr_UseItemOnBattleActor_Public_Boolean_String_BattleActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672661);
			// The last lookup in the list; the static constructor ends once every handle is
			// assigned.
			GameItemPack.NativeMethodInfoPtr_UseItemOnBattleActor_Public_Boolean_GameItemInstance_BattleActor_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, 100672662);
		}

		/// <summary>
		/// Native field handle for onItemChanged; it is set once in the static constructor and read
		/// on every property access to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onItemChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onCurrencyChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onSingleCurrencyChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onItemGet;

		private static readonly IntPtr NativeFieldInfoPtr_onItemLost;

		private static readonly IntPtr NativeFieldInfoPtr_onItemModify;

		/// <summary>
		/// Handle for the plain int capacity field that the m_capacity property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_capacity;

		private static readonly IntPtr NativeFieldInfoPtr_contents;

		private static readonly IntPtr NativeFieldInfoPtr_currencies;

		private static readonly IntPtr NativeFieldInfoPtr_itemsFromTemplete;

		private static readonly IntPtr NativeFieldInfoPtr_onMergeIntoInventory;

		/// <summary>
		/// Method handle for the native Capacity getter, which is the one invoked by the Capacity
		/// property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_List_1_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Currencies_Public_Dictionary_2_CurrencyType_Int64_0;

		/// <summary>
		/// Handle for the native parameterless constructor used by the default GameItemPack
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemBoxData_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasSpace_Public_Boolean_GameItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasSpace_Public_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasSpace_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasSpace_Public_Boolean_ItemData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Boolean_GameItemInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Boolean_String_Int32_Boolean_0;

		/// <summary>
		/// Handle for the AddItem overload taking two ints and a bool, the only AddItem overload
		/// with a wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Boolean_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Boolean_ItemData_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemAsIndependent_Public_Boolean_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_GameItemInstance_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_GameItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_GameItemInstance_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_GameItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_ItemData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeItemFromLib_Public_GameItemInstance_GameItemInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GiveItemTo_Public_Boolean_GameItemInstance_GameItemPack_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemCountByType_Public_Int32_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemCountById_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentsByType_Public_List_1_GameItemInstance_ItemType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentsByMask_Public_List_1_GameItemInstance_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentsByMatchOneFavTag_Public_List_1_GameItemInstance_HashSet_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanInvalidItem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrency_Public_Int64_CurrencyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasCurrency_Public_Boolean_CurrencyType_Int64_0;

		/// <summary>
		/// Handle for ChangeCurrency, invoked with a CurrencyType, a long and a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeCurrency_Public_Boolean_CurrencyType_Int64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyType_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Public_Int64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalValueWithCharacterFond_Public_Int64_GameCharacterInstance_Decimal_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_GiveCurrencyTo_Public_Boolean_CurrencyType_GameItemPack_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeInto_Public_Void_GameItemPack_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndRemoveInvalidItems_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ImportItemsFromTempleteData_Public_Void_ArrayOf_KeyWithValues_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOnMergeIntoInventory_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemOnCharacter_Public_Boolean_Int32_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemOnCharacter_Public_Boolean_String_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemOnCharacter_Public_Boolean_GameItemInstance_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemOnBattleActor_Public_Boolean_Int32_BattleActor_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemOnBattleActor_Public_Boolean_String_BattleActor_Int32_0;

		/// <summary>
		/// The last method handle; each one is readonly and keeps the value assigned in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UseItemOnBattleActor_Public_Boolean_GameItemInstance_BattleActor_Int32_Boolean_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c" of GameItemPack, which exposes a static
		/// singleton instance and a cached comparison of items.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.GameItemPack/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance of the nested type and runs its native constructor,
			/// in the same order as the GameItemPack constructors.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750979, XrefRangeEnd = 750982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetContentsByType_b__39_0(GameItemInstance x, GameItemInstance y)
			{
				Il2CppObjectBase.AssertNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Two slots for the two reference arguments, x first and then y.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameItemPack.__c.NativeMethodInfoPtr__GetContentsByType_b__39_0_Internal_Int32_GameItemInstance_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed int result is unboxed and read as a 32-bit value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the nested class under GameItemPack's class pointer, then initialises it
			/// natively before looking up its fields and methods.
			/// </summary>
			static __c()
			{
				// The lookup is by nested type name inside the parent class, so it needs the
				// parent class pointer to be stored already.
				Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameItemPack>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr);
				// Handle for the static field holding the singleton instance.
				GameItemPack.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr, "<>9");
				// Handle for the static field holding the cached comparison delegate.
				GameItemPack.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr, "<>9__39_0");
				GameItemPack.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr, 100672664);
				GameItemPack.__c.NativeMethodInfoPtr__GetContentsByType_b__39_0_Internal_Int32_GameItemInstance_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr, 100672665);
			}

			/// <summary>
			/// Wraps an existing native instance; the __9 getter uses this constructor to build its
			/// result.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same class-to-Type conversion as the outer Il2CppType property, but using
					// the nested type's class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameItemPack.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static singleton read from native static storage; no instance pointer is involved.
			/// </summary>
			public unsafe static GameItemPack.__c __9
			{
				get
				{
					IntPtr zero;
					// Copies the pointer-sized static field value into the local, which is then
					// checked for zero.
					IL2CPP.il2cpp_field_static_get_value(GameItemPack.__c.NativeFieldInfoPtr___9, (void*)(&zero));
					IntPtr intPtr = zero;
					GameItemPack.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on each read, so reference equality between two
						// reads of __9 fails.
						result = new GameItemPack.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the value's native pointer into the static field through the
					// runtime's static setter.
					IL2CPP.il2cpp_field_static_set_value(GameItemPack.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cached comparison delegate; it reads null until a delegate has been stored in
			/// the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<GameItemInstance> __9__39_0
			{
				get
				{
					IntPtr zero;
					// Same static read pattern as __9, using the comparison field's handle.
					IL2CPP.il2cpp_field_static_get_value(GameItemPack.__c.NativeFieldInfoPtr___9__39_0, (void*)(&zero));
					IntPtr intPtr = zero;
					Il2CppSystem.Comparison<GameItemInstance> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored native delegate as a Comparison over GameItemInstance.
						result = new Il2CppSystem.Comparison<GameItemInstance>(intPtr);
					}
					return result;
				}
				set
				{
					// Storing null or a delegate replaces the cached native value for every user
					// of the field.
					IL2CPP.il2cpp_field_static_set_value(GameItemPack.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handle for the singleton, resolved once in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

			/// <summary>
			/// Handle for the nested type's native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native comparison method called by _GetContentsByType_b__39_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetContentsByType_b__39_0_Internal_Int32_GameItemInstance_GameItemInstance_0;
		}
	}
}
