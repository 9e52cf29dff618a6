/*
 * Wraps a FactionData object that lives in the IL2CPP runtime so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, then looks up
 * a field handle for each property and a method handle for GetName, GetInfo and the parameterless
 * constructor; every other member relies on those handles being set first. Properties read or
 * write memory at the object's base address plus the offset the runtime reports for the field,
 * while the methods go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

/// <summary>
/// An instance holds only the native object pointer passed to the base class, so all state lives on
/// the native side and two wrappers around the same pointer see the same values.
/// </summary>
public class FactionData : BaseDataStorageClass
{
	/// <summary>
	/// Field handles are set once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_FactionType;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveElimated;

	private static readonly IntPtr NativeFieldInfoPtr_Treasurys;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerFame;

	private static readonly IntPtr NativeFieldInfoPtr_Relations;

	private static readonly IntPtr NativeFieldInfoPtr_Jobs;

	private static readonly IntPtr NativeFieldInfoPtr_Goods;

	private static readonly IntPtr NativeFieldInfoPtr_BountyHunterInternalOpen;

	private static readonly IntPtr NativeFieldInfoPtr_BountyHunterPermit;

	private static readonly IntPtr NativeFieldInfoPtr_AdmissionItemID;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerJob;

	private static readonly IntPtr NativeFieldInfoPtr_EnablePlan;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 663872, RefRangeEnd = 663881, XrefRangeStart = 663861, XrefRangeEnd = 663872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		// This first call only checks that the wrapper has a native pointer; its result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception pointer from the runtime and stays IntPtr.Zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// GetName takes no arguments, so the argument array is null.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A non-zero exception pointer is raised as a managed exception here, before the return
		// value is converted, so a failed call never yields a string.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Copies the native string into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 663892, RefRangeEnd = 663893, XrefRangeStart = 663881, XrefRangeEnd = 663892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetInfo()
	{
		// Same pattern as GetName, using the GetInfo method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on it; allocation
	/// alone does not run that constructor's body.
	/// </summary>
	[CallerCount(400)]
	public unsafe FactionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters: every field and method lookup takes NativeClassPtr, so the class must be
	/// resolved first.
	/// </summary>
	static FactionData()
	{
		Il2CppClassPointerStore<FactionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FactionData");
		// Runs the native class's static initialisation before any handle lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionData>.NativeClassPtr);
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_FactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "FactionType");
		NativeFieldInfoPtr_ActiveElimated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "ActiveElimated");
		NativeFieldInfoPtr_Treasurys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "Treasurys");
		NativeFieldInfoPtr_PlayerFame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "PlayerFame");
		NativeFieldInfoPtr_Relations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "Relations");
		NativeFieldInfoPtr_Jobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "Jobs");
		NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "Goods");
		NativeFieldInfoPtr_BountyHunterInternalOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "BountyHunterInternalOpen");
		NativeFieldInfoPtr_BountyHunterPermit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "BountyHunterPermit");
		NativeFieldInfoPtr_AdmissionItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "AdmissionItemID");
		NativeFieldInfoPtr_PlayerJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "PlayerJob");
		NativeFieldInfoPtr_EnablePlan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionData>.NativeClassPtr, "EnablePlan");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionData>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_GetInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionData>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionData>.NativeClassPtr, 100665332);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor and other wrappers returning FactionData go through this.
	/// </summary>
	public FactionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionData>.NativeClassPtr));

	public unsafe string Icon
	{
		get
		{
			// Reads the string reference stored at base plus field offset; changing the field
			// requires the setter, since the result is a managed copy.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
			// plain pointer write would skip that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int FactionType
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionType));
			// Value-type fields are read straight from memory with no conversion; the setter
			// writes the int in place the same way.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionType)) = value;
		}
	}

	public unsafe bool ActiveElimated
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveElimated));
			// The bool is read as a single byte, and any non-zero byte counts as true.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveElimated)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<KeyWithValues> Treasurys
	{
		get
		{
			// Reference fields hold a pointer to another native object, read here from base plus
			// offset.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Treasurys));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer yields null; otherwise each read builds a new wrapper, so two reads
			// give distinct wrapper objects over the same native array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Treasurys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Decimal PlayerFame
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerFame));
			// The Decimal is copied out by value, so changing the returned copy does not change
			// the field; assign it back through the setter.
			return *(Il2CppSystem.Decimal*)(void*)value;
		}
		set
		{
			*(Il2CppSystem.Decimal*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerFame)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<KeyWithValues> Relations
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relations));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same null rule as Treasurys: a zero pointer gives null, anything else a fresh array
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields, with null clearing
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MultiDataRef<FactionJobData, FactionJobDataScriptObject> Jobs
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jobs));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Wrapped as a MultiDataRef over FactionJobData and FactionJobDataScriptObject, with
			// the same zero-pointer-to-null rule.
			return (intPtr == IntPtr.Zero) ? null : new MultiDataRef<FactionJobData, FactionJobDataScriptObject>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jobs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MultiDataRef<FactionGoodsData, FactionGoodsDataScriptObject> Goods
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same pattern as Jobs, typed for FactionGoodsData and FactionGoodsDataScriptObject.
			return (intPtr == IntPtr.Zero) ? null : new MultiDataRef<FactionGoodsData, FactionGoodsDataScriptObject>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as with the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool BountyHunterInternalOpen
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterInternalOpen));
			// Read as a byte; any non-zero value is true.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterInternalOpen)) = value;
		}
	}

	public unsafe int BountyHunterPermit
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterPermit));
			// Plain int read at base plus offset; no range check is applied on read or write.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterPermit)) = value;
		}
	}

	public unsafe int AdmissionItemID
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdmissionItemID));
			// Plain int field, read and written in place like BountyHunterPermit.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdmissionItemID)) = value;
		}
	}

	public unsafe int PlayerJob
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerJob));
			// Plain int field, read and written in place.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerJob)) = value;
		}
	}

	public unsafe bool EnablePlan
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnablePlan));
			// Read as a byte, so any non-zero value is true; the setter writes the bool directly.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnablePlan)) = value;
		}
	}
}
