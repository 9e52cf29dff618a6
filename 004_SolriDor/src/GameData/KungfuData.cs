/*
 * KungfuData is a managed proxy over a native IL2CPP object of the same class in
 * Assembly-CSharp.dll, and it keeps none of the data itself. The static constructor runs first and
 * resolves the native class, a handle for each field and a handle for each method. Each property
 * then adds that field's runtime offset to the object's native address and reads or writes memory
 * there. Plain values such as bool, int, enums and Decimal are copied directly, while strings and
 * arrays are converted and written through the garbage collector's write barrier. GetAllMove,
 * KungfuInfo and the parameterless constructor call native methods by handle and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;

namespace GameData
{
	/// <summary>
	/// Proxy for a native KungfuData object: every property and method forwards to the native
	/// instance whose address this wrapper holds, so two wrappers around the same pointer see the
	/// same values.
	/// </summary>
	public class KungfuData : BaseDataStorageClass
	{
		/// <summary>
		/// The native bool takes one byte at the field's offset, and the getter and setter convert
		/// between that byte and a managed bool.
		/// </summary>
		public unsafe bool IsUnique
		{
			get
			{
				// The offset is fetched from the cached field handle on every access, and the base
				// pointer comes from the non-null conversion of this wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_IsUnique));
				// Any nonzero byte reads as true: a stored 2 gives true, and only 0 gives false.
				return *(byte*)(void*)intPtr != 0;
			}
			// The setter writes exactly 1 or 0, so a value written here reads back unchanged
			// through the getter.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_IsUnique)) = value ? (sbyte)1 : (sbyte)0;
			}
		}

		/// <summary>
		/// Same one-byte layout and 1/0 encoding as IsUnique, at its own offset.
		/// </summary>
		public unsafe bool IsDisplayed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_IsDisplayed));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_IsDisplayed)) = value ? (sbyte)1 : (sbyte)0;
			}
		}

		/// <summary>
		/// The enum is read by reinterpreting the bytes at the offset as KungfuType, so its
		/// underlying width has to match the native field's width or neighbouring fields would be
		/// misread.
		/// </summary>
		public unsafe KungfuType KungfuType
		{
			get 
			{ 
				// Only the offset differs between enum properties; the read and write have no
				// validation, so a value outside the enum's named members is passed through
				// unchanged.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuType));
				return *(KungfuType*)(void*)intPtr;
			}
			set
			{
				*(KungfuType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuType)) = value;
			}
		}

		/// <summary>
		/// A 32-bit int read and written in place with no range check, so zero, negative or very
		/// large levels are stored exactly as given.
		/// </summary>
		public unsafe int MaxLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_MaxLevel));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_MaxLevel)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as MaxLevel; nothing here clamps or checks the rarity value.
		/// </summary>
		public unsafe int Rarity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_Rarity));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_Rarity)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not the characters. The getter
		/// dereferences that pointer and converts the native string to a managed one.
		/// </summary>
		public unsafe string LevelUpExpNeed
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_LevelUpExpNeed));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, then stored through the
				// write barrier instead of a raw pointer write, so the garbage collector records
				// the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_LevelUpExpNeed)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored as a string, unlike InterForceType below, which is an enum; the access follows
		/// the string pattern of LevelUpExpNeed.
		/// </summary>
		public unsafe string OuterForceType
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_OuterForceType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same convert-then-barrier write as the other string setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_OuterForceType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum field read and written in place like KungfuType, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe InterForceType InterForceType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_InterForceType));
				return *(InterForceType*)(void*)intPtr;
			}
			set
			{
				*(InterForceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_InterForceType)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array of KeyWithValues. The getter wraps that
		/// pointer in an Il2CppReferenceArray rather than building a separate managed array.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> CharacterPropNeed
		{
			get 
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CharacterPropNeed));
				// The raw pointer stored in the field; a zero here means the native field is null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<KeyWithValues> result;
				// A zero pointer returns null instead of wrapping address 0, so callers must
				// null-check before indexing.
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppReferenceArray<KeyWithValues>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses the nullable pointer conversion, unlike the non-null one used for
				// this. Assigning null therefore stores zero, which the getter's zero check then
				// reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CharacterPropNeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field from CharacterPropNeed with the same null-or-wrap read and barrier write;
		/// the two arrays are independent.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> CharacterPropNeedToCast
		{
			get 
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CharacterPropNeedToCast));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<KeyWithValues> result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppReferenceArray<KeyWithValues>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CharacterPropNeedToCast)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field following the same read/convert and convert/barrier-write pattern as
		/// LevelUpExpNeed.
		/// </summary>
		public unsafe string Icon
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_Icon));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same access pattern as Icon, at its own offset.
		/// </summary>
		public unsafe string AnimClipName
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_AnimClipName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_AnimClipName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of three KungfuTargetAffectLevel fields, one each for enemy, ally and self. Each
		/// has its own offset, so setting one leaves the other two unchanged.
		/// </summary>
		public unsafe KungfuTargetAffectLevel KungfuAffectLevelEnemy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuAffectLevelEnemy));
				return *(KungfuTargetAffectLevel*)(void*)intPtr;
			}
			set
			{
				*(KungfuTargetAffectLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuAffectLevelEnemy)) = value;
			}
		}

		/// <summary>
		/// Ally counterpart of KungfuAffectLevelEnemy, read and written in place.
		/// </summary>
		public unsafe KungfuTargetAffectLevel KungfuAffectLevelAllie
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuAffectLevelAllie));
				return *(KungfuTargetAffectLevel*)(void*)intPtr;
			}
			set
			{
				*(KungfuTargetAffectLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuAffectLevelAllie)) = value;
			}
		}

		/// <summary>
		/// Self counterpart of the two fields above.
		/// </summary>
		public unsafe KungfuTargetAffectLevel KungfuAffectLevelSelf
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuAffectLevelSelf));
				return *(KungfuTargetAffectLevel*)(void*)intPtr;
			}
			set
			{
				*(KungfuTargetAffectLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuAffectLevelSelf)) = value;
			}
		}

		/// <summary>
		/// Native string array: null when the stored pointer is zero, otherwise an
		/// Il2CppStringArray wrapped around that pointer.
		/// </summary>
		public unsafe Il2CppStringArray KungfuSpMoves
		{
			get 
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuSpMoves));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				// The zero check keeps a null native array from being wrapped.
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppStringArray(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuSpMoves)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same KeyWithValues array pattern as CharacterPropNeed: a null-or-wrap getter and a
		/// barrier-written setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<KeyWithValues> KungfuDmgAftByPropsOffset
		{
			get 
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuDmgAftByPropsOffset));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<KeyWithValues> result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppReferenceArray<KeyWithValues>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuDmgAftByPropsOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 32-bit int with no range check; a zero or negative cooldown is stored as given.
		/// </summary>
		public unsafe int CoolDown
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CoolDown));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CoolDown)) = value;
			}
		}

		/// <summary>
		/// A single string, not a collection, read and written like the other string fields.
		/// </summary>
		public unsafe string KungfuEventList
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuEventList));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_KungfuEventList)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One-byte bool with the same nonzero-is-true read and 1/0 write as IsUnique.
		/// </summary>
		public unsafe bool IsBasicAttack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_IsBasicAttack));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_IsBasicAttack)) = value ? (sbyte)1 : (sbyte)0;
			}
		}

		/// <summary>
		/// Il2CppStructArray holds ItemType values inline rather than references to objects; only
		/// the array pointer itself goes through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<ItemType> NeedWeaponToCast
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_NeedWeaponToCast));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<ItemType> result;
				if (!(intPtr2 == (IntPtr)0))
				{
					// Wraps the non-zero array pointer; a zero pointer yields null on the branch
					// below.
					result = new Il2CppStructArray<ItemType>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_NeedWeaponToCast)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array with the same null-or-wrap read and barrier write as KungfuSpMoves.
		/// </summary>
		public unsafe Il2CppStringArray ActiveInternalBuffs
		{
			get 
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_ActiveInternalBuffs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppStringArray(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_ActiveInternalBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate string array at its own offset; same access pattern as ActiveInternalBuffs.
		/// </summary>
		public unsafe Il2CppStringArray ActiveInternalEffect
		{
			get 
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_ActiveInternalEffect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppStringArray(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_ActiveInternalEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third string array of this group, independent of the two above.
		/// </summary>
		public unsafe Il2CppStringArray NonActiveInternalEffect
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_NonActiveInternalEffect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = new Il2CppStringArray(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_NonActiveInternalEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single string, unlike the three arrays above; read and written like Icon.
		/// </summary>
		public unsafe string LearntBuff
		{
			get 
			{ 
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_LearntBuff));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_LearntBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One-byte bool encoded as 1 or 0, as in IsUnique.
		/// </summary>
		public unsafe bool CouldTriggerMegaBlow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CouldTriggerMegaBlow));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_CouldTriggerMegaBlow)) = value ? (sbyte)1 : (sbyte)0;
			}
		}

		/// <summary>
		/// The whole Il2CppSystem.Decimal struct is copied in and out at the offset. It holds no
		/// object reference, so a plain write is used and no write barrier is needed.
		/// </summary>
		public unsafe Il2CppSystem.Decimal DamageMultipyForMultiTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_DamageMultipyForMultiTarget));
				return *(Il2CppSystem.Decimal*)(void*)intPtr;
			}
			set
			{
				*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_DamageMultipyForMultiTarget)) = value;
			}
		}

		/// <summary>
		/// Raw int next to DamageMultipyForMultiTarget, stored without range checks.
		/// </summary>
		public unsafe int MaxDamageMultipyCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_MaxDamageMultipyCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuData.NativeFieldInfoPtr_MaxDamageMultipyCount)) = value;
			}
		}

		/// <summary>
		/// Calls the native GetAllMove on this object and returns its list wrapped, or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 661776, RefRangeEnd = 661777, XrefRangeStart = 661740, XrefRangeEnd = 661776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<KungfuMoveData> GetAllMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Passes no arguments. The runtime sets intPtr to a native exception object if the
			// call throws, and leaves it at zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KungfuData.NativeMethodInfoPtr_GetAllMove_Public_List_1_KungfuMoveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check has to come before the result is used: on a native exception it throws a
			// managed exception, and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<KungfuMoveData> result;
			// A zero result gives null rather than a list wrapper around address 0.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = new List<KungfuMoveData>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Read-only: the value is produced by the native getter on each access, and no backing
		/// field is read here.
		/// </summary>
		public unsafe string KungfuInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661777, XrefRangeEnd = 661788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KungfuData.NativeMethodInfoPtr_get_KungfuInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// As in GetAllMove, a native exception is rethrown before the returned string
				// pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Creates a new native object. The class is allocated first, and the pointer is handed to
		/// the pointer constructor so this wrapper is bound to it.
		/// </summary>
		[CallerCount(400)]
		public unsafe KungfuData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Allocation alone does not run the native constructor, so it is invoked explicitly
			// here to initialise the new object's fields.
			IL2CPP.il2cpp_runtime_invoke(KungfuData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A failure in the native constructor surfaces here as a managed exception, thrown
			// after the object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hides the base member with new and builds the runtime Type from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuData>.NativeClassPtr));

		/// <summary>
		/// Runs once before any other member of this class is used. Every accessor depends on the
		/// handles it fills, so none can run earlier.
		/// </summary>
		static KungfuData()
		{
			// Looks the class up by assembly file, namespace and class name, which must match the
			// native class exactly.
			Il2CppClassPointerStore<KungfuData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuData");
			// Runs the native class initialisation before any field or method handle is taken from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuData>.NativeClassPtr);
			// Field handles are found by their native field name string. The lookup uses the name
			// given here, not the property name, although the two match.
			KungfuData.NativeFieldInfoPtr_IsUnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "IsUnique");
			KungfuData.NativeFieldInfoPtr_IsDisplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "IsDisplayed");
			KungfuData.NativeFieldInfoPtr_KungfuType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuType");
			KungfuData.NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "MaxLevel");
			KungfuData.NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "Rarity");
			KungfuData.NativeFieldInfoPtr_LevelUpExpNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "LevelUpExpNeed");
			KungfuData.NativeFieldInfoPtr_OuterForceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "OuterForceType");
			KungfuData.NativeFieldInfoPtr_InterForceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "InterForceType");
			KungfuData.NativeFieldInfoPtr_CharacterPropNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "CharacterPropNeed");
			KungfuData.NativeFieldInfoPtr_CharacterPropNeedToCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "CharacterPropNeedToCast");
			KungfuData.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "Icon");
			KungfuData.NativeFieldInfoPtr_AnimClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "AnimClipName");
			KungfuData.NativeFieldInfoPtr_KungfuAffectLevelEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuAffectLevelEnemy");
			KungfuData.NativeFieldInfoPtr_KungfuAffectLevelAllie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuAffectLevelAllie");
			KungfuData.NativeFieldInfoPtr_KungfuAffectLevelSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuAffectLevelSelf");
			KungfuData.NativeFieldInfoPtr_KungfuSpMoves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuSpMoves");
			KungfuData.NativeFieldInfoPtr_KungfuDmgAftByPropsOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuDmgAftByPropsOffset");
			KungfuData.NativeFieldInfoPtr_CoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "CoolDown");
			KungfuData.NativeFieldInfoPtr_KungfuEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "KungfuEventList");
			KungfuData.NativeFieldInfoPtr_IsBasicAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "IsBasicAttack");
			KungfuData.NativeFieldInfoPtr_NeedWeaponToCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "NeedWeaponToCast");
			KungfuData.NativeFieldInfoPtr_ActiveInternalBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "ActiveInternalBuffs");
			KungfuData.NativeFieldInfoPtr_ActiveInternalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "ActiveInternalEffect");
			KungfuData.NativeFieldInfoPtr_NonActiveInternalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "NonActiveInternalEffect");
			KungfuData.NativeFieldInfoPtr_LearntBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "LearntBuff");
			KungfuData.NativeFieldInfoPtr_CouldTriggerMegaBlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "CouldTriggerMegaBlow");
			KungfuData.NativeFieldInfoPtr_DamageMultipyForMultiTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "DamageMultipyForMultiTarget");
			KungfuData.NativeFieldInfoPtr_MaxDamageMultipyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, "MaxDamageMultipyCount");
			// Method handles are found by metadata token rather than by name, so each token is
			// tied to the native assembly's metadata.
			KungfuData.NativeMethodInfoPtr_GetAllMove_Public_List_1_KungfuMoveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, 100665106);
			KungfuData.NativeMethodInfoPtr_get_KungfuInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, 100665107);
			KungfuData.NativeMethodInfoPtr_GetInternalKungfuEffect_Public_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, 100665108);
			KungfuData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuData>.NativeClassPtr, 100665109);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running a
		/// constructor. The parameterless constructor uses it, and so does code that wraps pointers
		/// returned from native calls.
		/// </summary>
		public KungfuData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached native field handles, set only by the static constructor. Each property passes
		/// its handle to il2cpp_field_get_offset to locate its field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsUnique;

		private static readonly IntPtr NativeFieldInfoPtr_IsDisplayed;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuType;

		private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

		private static readonly IntPtr NativeFieldInfoPtr_Rarity;

		private static readonly IntPtr NativeFieldInfoPtr_LevelUpExpNeed;

		private static readonly IntPtr NativeFieldInfoPtr_OuterForceType;

		private static readonly IntPtr NativeFieldInfoPtr_InterForceType;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterPropNeed;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterPropNeedToCast;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_AnimClipName;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuAffectLevelEnemy;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuAffectLevelAllie;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuAffectLevelSelf;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuSpMoves;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuDmgAftByPropsOffset;

		private static readonly IntPtr NativeFieldInfoPtr_CoolDown;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuEventList;

		private static readonly IntPtr NativeFieldInfoPtr_IsBasicAttack;

		private static readonly IntPtr NativeFieldInfoPtr_NeedWeaponToCast;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveInternalBuffs;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveInternalEffect;

		private static readonly IntPtr NativeFieldInfoPtr_NonActiveInternalEffect;

		private static readonly IntPtr NativeFieldInfoPtr_LearntBuff;

		private static readonly IntPtr NativeFieldInfoPtr_CouldTriggerMegaBlow;

		private static readonly IntPtr NativeFieldInfoPtr_DamageMultipyForMultiTarget;

		private static readonly IntPtr NativeFieldInfoPtr_MaxDamageMultipyCount;

		/// <summary>
		/// Cached native method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllMove_Public_List_1_KungfuMoveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuInfo_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInternalKungfuEffect_Public_String_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
