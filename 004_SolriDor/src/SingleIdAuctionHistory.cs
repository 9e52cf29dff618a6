/*
 * Gives managed access to one native record object that holds a list of integers, an int time
 * value, a list of item instances, a single item instance and an active flag. The static
 * constructor resolves the native class, a field handle for each member and the constructor. Each
 * property then computes the field's address as the object pointer plus the field offset and reads
 * or writes memory there. Only construction runs a native method. Reference fields are wrapped on
 * read and written through a GC write barrier, while the int and bool fields are read and written
 * as plain memory.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class SingleIdAuctionHistory : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 648875, RefRangeEnd = 648877, XrefRangeStart = 648862, XrefRangeEnd = 648875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleIdAuctionHistory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the pointer constructor chained
		// above.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SingleIdAuctionHistory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native record without running its constructor.
	/// </summary>
	public SingleIdAuctionHistory(IntPtr pointer) : base(pointer)
	{
	}

	static SingleIdAuctionHistory()
	{
		Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleIdAuctionHistory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr);
		// Fields are looked up by name in the resolved class, one handle for each property below.
		SingleIdAuctionHistory.NativeFieldInfoPtr_InvalidTreasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr, "InvalidTreasures");
		SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr, "LastActivateTime");
		SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr, "LastActivateItems");
		SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr, "LastActivateTreasure");
		SingleIdAuctionHistory.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr, "IsActive");
		SingleIdAuctionHistory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr, 100664188);
	}

	private static readonly IntPtr NativeFieldInfoPtr_InvalidTreasures;

	private static readonly IntPtr NativeFieldInfoPtr_LastActivateTime;

	private static readonly IntPtr NativeFieldInfoPtr_LastActivateItems;

	private static readonly IntPtr NativeFieldInfoPtr_LastActivateTreasure;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleIdAuctionHistory>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<int> InvalidTreasures
	{
		get
		{
			// The field address is the native object's base pointer plus the offset recorded for
			// this field; the value stored there is itself a pointer to the native list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_InvalidTreasures);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the field holds null; otherwise a new wrapper is built over the
			// same native list, so edits made through it change the list the record holds.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector registers the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_InvalidTreasures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int LastActivateTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateTime);
			// Plain int read from the field address; no barrier is involved because the field
			// holds no reference.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SolriDor.GameItemInstance> LastActivateItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateItems);
			// Same null check and wrapping as InvalidTreasures, here over a list of item
			// instances.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SolriDor.GameItemInstance> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SolriDor.GameItemInstance>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, as for InvalidTreasures, so the collector sees the stored list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SolriDor.GameItemInstance LastActivateTreasure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateTreasure);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SolriDor.GameItemInstance result;
			// A zero pointer means no item is stored; otherwise each read wraps the native item in
			// a new managed object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SolriDor.GameItemInstance(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as for the lists; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_LastActivateTreasure), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_IsActive);
			// Read as a one-byte C# bool straight from the field address; like LastActivateTime it
			// needs no barrier on write.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleIdAuctionHistory.NativeFieldInfoPtr_IsActive)) = value;
		}
	}
}
