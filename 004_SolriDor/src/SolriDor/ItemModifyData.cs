/*
 * Lets C# code read and write the fields of a native WuLin ItemModifyData object through raw
 * memory access. The static constructor finds the native class, runs its class initializer, and
 * caches a handle for each of the seven fields and three methods. Every property and the
 * parameterless constructor rely on those cached handles. C# runs the static constructor before
 * any member is used, so the handles are always ready. Integer properties read and write memory
 * directly at the object's address plus the field offset. Reference properties wrap the stored
 * pointer in a proxy, and store new values through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class ItemModifyData : Il2CppSystem.Object
{
	/// <summary>
	/// Each property asks the runtime for its field's byte offset on every access, using one of
	/// these handles. The handles are filled only once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_templeteUid;

	private static readonly IntPtr NativeFieldInfoPtr_forgeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_rawRnd;

	private static readonly IntPtr NativeFieldInfoPtr_overrideBonus;

	private static readonly IntPtr NativeFieldInfoPtr_overrideBonusExt;

	private static readonly IntPtr NativeFieldInfoPtr_overrideEquipReq;

	private static readonly IntPtr NativeFieldInfoPtr_forgeEffect;

	/// <summary>
	/// These method handles are resolved in the static constructor; in this class only the
	/// constructor handle is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateForgeModify_Public_Static_ItemModifyData_ItemData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeBonus_Public_Void_ItemForgeData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The native parameterless constructor is
	/// then run on that same pointer, since allocation alone does not execute its body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 752426, RefRangeEnd = 752427, XrefRangeStart = 752419, XrefRangeEnd = 752426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModifyData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr))
	{
		// exc receives any exception raised inside the native constructor, and the next step
		// rethrows it as a managed exception.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemModifyData()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ItemModifyData");
		// Runs the native static initializer before any field is resolved or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr);
		NativeFieldInfoPtr_templeteUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "templeteUid");
		NativeFieldInfoPtr_forgeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "forgeLevel");
		NativeFieldInfoPtr_rawRnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "rawRnd");
		NativeFieldInfoPtr_overrideBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "overrideBonus");
		NativeFieldInfoPtr_overrideBonusExt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "overrideBonusExt");
		NativeFieldInfoPtr_overrideEquipReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "overrideEquipReq");
		NativeFieldInfoPtr_forgeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, "forgeEffect");
		// Methods are looked up by the numeric value passed here, not by name.
		NativeMethodInfoPtr_CreateForgeModify_Public_Static_ItemModifyData_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, 100672666);
		NativeMethodInfoPtr_ComputeBonus_Public_Void_ItemForgeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, 100672667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr, 100672668);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The list and
	/// dictionary getters below use this same kind of constructor to wrap stored pointers.
	/// </summary>
	public ItemModifyData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemModifyData>.NativeClassPtr));

	public unsafe int templeteUid
	{
		get
		{
			// The value is read straight from memory. For example, an object at address 4096 with
			// a field offset of 16 is read at 4112.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templeteUid));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templeteUid)) = value;
		}
	}

	public unsafe int forgeLevel
	{
		get
		{
			// Same direct offset read as templeteUid; the setter writes an int at that same
			// address.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgeLevel));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgeLevel)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> rawRnd
	{
		get
		{
			// The field holds a pointer to a native list, not the list itself.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawRnd));
			Il2CppSystem.Collections.Generic.List<float> result;
			// A zero pointer means the field is empty and is returned as null. Any other value
			// gets a new proxy on each read, so two reads give distinct wrappers over one native
			// list.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<float>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<float> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier instead of a plain store, because a plain
			// pointer write could leave the garbage collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawRnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<KeyWithValues> overrideBonus
	{
		get
		{
			// Same null-or-new-proxy rule as rawRnd, here for a list of KeyWithValues.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBonus));
			Il2CppSystem.Collections.Generic.List<KeyWithValues> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<KeyWithValues>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<KeyWithValues> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the write barrier, as in rawRnd.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<KeyWithValues> overrideBonusExt
	{
		get
		{
			// Reads this field the same way as overrideBonus, through its own field handle.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBonusExt));
			Il2CppSystem.Collections.Generic.List<KeyWithValues> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<KeyWithValues>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<KeyWithValues> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBonusExt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<KeyWithValues> overrideEquipReq
	{
		get
		{
			// Same pattern again, with the offset taken from the overrideEquipReq handle.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideEquipReq));
			Il2CppSystem.Collections.Generic.List<KeyWithValues> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<KeyWithValues>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<KeyWithValues> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideEquipReq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, KeyWithValues> forgeEffect
	{
		get
		{
			// Returns an int-keyed dictionary proxy; a zero pointer gives null, and each read
			// builds a fresh wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgeEffect));
			Il2CppSystem.Collections.Generic.Dictionary<int, KeyWithValues> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, KeyWithValues>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, KeyWithValues> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary only swaps the stored pointer; entries in the old native
			// dictionary are not copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgeEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
