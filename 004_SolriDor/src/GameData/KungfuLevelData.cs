/*
 * Exposes the fields of a native IL2CPP object of the game's KungfuLevelData class as ordinary C#
 * properties. The static constructor runs before any other use of the class and resolves the
 * native class pointer, one handle per field, and the native constructor. Each property adds its
 * field's byte offset to the wrapped object's native address and reads or writes memory there.
 * Fields that hold references are stored through the GC write barrier, while numbers and enums are
 * copied directly. Creating an instance allocates a native object and runs its native constructor;
 * the pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;

namespace GameData;

/// <summary>
/// All state lives in the native object reached through the pointer held by the base class; the
/// wrapper itself stores no field values.
/// </summary>
public class KungfuLevelData : BaseDataStorageClass
{
	/// <summary>
	/// Field handle filled in by the static constructor; il2cpp_field_get_offset turns it into the
	/// field's byte offset inside the native object. The other NativeFieldInfoPtr_ handles work the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterPropAdd;

	private static readonly IntPtr NativeFieldInfoPtr_KungfuCastType;

	private static readonly IntPtr NativeFieldInfoPtr_KungfuCastRange;

	private static readonly IntPtr NativeFieldInfoPtr_KungfuAffectArea;

	private static readonly IntPtr NativeFieldInfoPtr_EffectAnim;

	private static readonly IntPtr NativeFieldInfoPtr_KungfuEffectDirRule;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueCost;

	private static readonly IntPtr NativeFieldInfoPtr_EpCost;

	private static readonly IntPtr NativeFieldInfoPtr_Power;

	private static readonly IntPtr NativeFieldInfoPtr_SpArtsRate;

	private static readonly IntPtr NativeFieldInfoPtr_InternalAtk;

	private static readonly IntPtr NativeFieldInfoPtr_InternalDef;

	private static readonly IntPtr NativeFieldInfoPtr_InternalActiveRate;

	/// <summary>
	/// Handle to the native parameterless constructor, found by metadata token in the static
	/// constructor and invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer stored by the static constructor into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<KeyWithValues> CharacterPropAdd
	{
		get
		{
			// Address of the field = native base address of this object + the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterPropAdd));
			// The field holds a pointer to the native array, not the array itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null instead of a wrapper around address zero;
			// otherwise each read builds a new wrapper, so two reads give distinct wrapper objects
			// over the same native array.
			return (Il2CppReferenceArray<KeyWithValues>)(object)((!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<KeyWithValues>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null value is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterPropAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KungfuCastType KungfuCastType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuCastType));
			// An enum field is stored inline, so it is read in place at its own size and needs no
			// barrier.
			return *(KungfuCastType*)intPtr;
		}
		set
		{
			*(KungfuCastType*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuCastType)) = value;
		}
	}

	public unsafe int KungfuCastRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuCastRange));
			// Plain 32-bit value read straight from the field's address; the setter below writes
			// it back the same way.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuCastRange)) = value;
		}
	}

	public unsafe Il2CppStringArray KungfuAffectArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuAffectArea));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null handling as CharacterPropAdd: zero gives null, any other pointer gives a
			// fresh wrapper.
			return (Il2CppStringArray)((!(intPtr2 == IntPtr.Zero)) ? new Il2CppStringArray(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuAffectArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string EffectAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectAnim));
			// Each read converts the native string into a new managed string, so editing the
			// result does not change the stored field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and that pointer is
			// stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe KungfuEffectDirRule KungfuEffectDirRule
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuEffectDirRule));
			// Read in place like KungfuCastType.
			return *(KungfuEffectDirRule*)intPtr;
		}
		set
		{
			*(KungfuEffectDirRule*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuEffectDirRule)) = value;
		}
	}

	public unsafe int UniqueCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueCost));
			// Direct int read; like the other value fields, nothing here checks the range of a
			// value on write.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueCost)) = value;
		}
	}

	public unsafe int EpCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpCost));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpCost)) = value;
		}
	}

	public unsafe int Power
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power));
			// Direct int read with the same offset arithmetic as the other value fields.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power)) = value;
		}
	}

	public unsafe float SpArtsRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpArtsRate));
			// Read as a 32-bit float from the field's address.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpArtsRate)) = value;
		}
	}

	public unsafe int InternalAtk
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalAtk));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalAtk)) = value;
		}
	}

	public unsafe int InternalDef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalDef));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalDef)) = value;
		}
	}

	public unsafe float InternalActiveRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalActiveRate));
			// Float read in the same way as SpArtsRate.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalActiveRate)) = value;
		}
	}

	[CallerCount(400)]
	public unsafe KungfuLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object and bound it to this
		// wrapper; the body now runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		// Null argument array, since the native constructor takes no parameters.
		IntPtr* intPtr = null;
		// Any native exception is written to exc instead of being thrown. The returned pointer is
		// not used because a constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Rethrows a captured native exception as a managed one, so a failed construction does not
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KungfuLevelData()
	{
		// Finds the native class by assembly, namespace and name, and stores it where Il2CppType
		// and the constructor can read it.
		Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuLevelData");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_CharacterPropAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "CharacterPropAdd");
		NativeFieldInfoPtr_KungfuCastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "KungfuCastType");
		NativeFieldInfoPtr_KungfuCastRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "KungfuCastRange");
		NativeFieldInfoPtr_KungfuAffectArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "KungfuAffectArea");
		NativeFieldInfoPtr_EffectAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "EffectAnim");
		NativeFieldInfoPtr_KungfuEffectDirRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "KungfuEffectDirRule");
		NativeFieldInfoPtr_UniqueCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "UniqueCost");
		NativeFieldInfoPtr_EpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "EpCost");
		NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "Power");
		NativeFieldInfoPtr_SpArtsRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "SpArtsRate");
		NativeFieldInfoPtr_InternalAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "InternalAtk");
		NativeFieldInfoPtr_InternalDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "InternalDef");
		NativeFieldInfoPtr_InternalActiveRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, "InternalActiveRate");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelData>.NativeClassPtr, 100665128);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also chains here after
	/// allocating.
	/// </summary>
	public KungfuLevelData(IntPtr pointer)
		: base(pointer)
	{
	}
}
