/*
 * Exposes the native fields of a game character object as managed properties. These cover five
 * string-to-Decimal dictionaries, kungfu data, team state, two item packs, int maps, equipment
 * maps, map ids, positions, a few flags and counters, and three read-only static values. Every
 * instance accessor adds the offset reported for the field's info pointer to the object's native
 * address, so the wrapper must still refer to a live native object. Reference fields come back as
 * new wrappers over the same native object, or null, and are stored through the garbage
 * collector's write barrier. Value fields are read and written in place through a typed pointer.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
namespace SolriDor
{
	public unsafe partial class GameCharacterInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// Every reference-typed property below follows this pattern. The getter returns null or a
		/// new wrapper around the stored pointer, and the setter stores the native pointer of the
		/// given wrapper. Each get builds a fresh wrapper, so two reads of the same field are not
		/// reference-equal even when they point at one native dictionary.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Decimal> m_originProps
		{
			get
			{
				// The offset is asked of the runtime on every access rather than kept here. Adding
				// it to the object's base address gives the slot that holds the dictionary's
				// native pointer, and the dereference reads that pointer.
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_originProps)));
				Dictionary<string, Il2CppSystem.Decimal> result;
				// A zero slot means the native field holds no dictionary, so callers must
				// null-check the result before indexing or iterating it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper shares the native dictionary rather than copying it, so writes
					// through the returned object change the character's stored values directly.
					result = new Dictionary<string, Il2CppSystem.Decimal>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion fails on a wrapper without a native object, so a set on
				// such an instance stops before anything is written.
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null here gives a zero pointer, which clears the native field; the next
				// get then returns null.
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the garbage collector is told about the new reference. A plain store
				// could leave the collector unaware that the dictionary is still referenced.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_originProps))), value2);
			}
		}

		/// <summary>
		/// Same layout and null handling as m_originProps but a separate slot. Nothing in these
		/// accessors combines its entries with those of the other prop dictionaries.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Decimal> m_additionProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_additionProps)));
				Dictionary<string, Il2CppSystem.Decimal> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, Il2CppSystem.Decimal>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_additionProps))), value2);
			}
		}

		/// <summary>
		/// Assigning one of these dictionaries to another prop property copies only the pointer, so
		/// both fields then refer to the same native dictionary and edits through either show in
		/// both.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Decimal> m_kungfuModifiedProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_kungfuModifiedProps)));
				Dictionary<string, Il2CppSystem.Decimal> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, Il2CppSystem.Decimal>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_kungfuModifiedProps))), value2);
			}
		}

		/// <summary>
		/// Another string-to-Decimal map in its own slot. A null result means the field is unset,
		/// which differs from a present but empty dictionary.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Decimal> m_equipModifiedProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_equipModifiedProps)));
				Dictionary<string, Il2CppSystem.Decimal> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, Il2CppSystem.Decimal>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_equipModifiedProps))), value2);
			}
		}

		/// <summary>
		/// Setting this to a newly built dictionary stores that object's native pointer, so the
		/// next read from either side sees the new dictionary rather than the old one.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Decimal> m_temporaryProps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_temporaryProps)));
				Dictionary<string, Il2CppSystem.Decimal> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, Il2CppSystem.Decimal>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_temporaryProps))), value2);
			}
		}

		/// <summary>
		/// Check this list for null before iterating: a zero slot returns null, not an empty list.
		/// </summary>
		public List<KungfuInstance> kungfuInstances
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_kungfuInstances)));
				List<KungfuInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<KungfuInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_kungfuInstances))), value2);
			}
		}

		/// <summary>
		/// Holds a single kungfu object in a field of its own, apart from m_activedInternalKunfuId
		/// below. These accessors never update one when the other is set.
		/// </summary>
		public KungfuInstance activedInternalKungfu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_activedInternalKungfu)));
				KungfuInstance result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new KungfuInstance(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_activedInternalKungfu))), value2);
			}
		}

		/// <summary>
		/// This is a value-type field, read and written directly at its offset with no barrier
		/// because an int holds no object reference for the collector to track.
		/// </summary>
		public int m_activedInternalKunfuId
		{
			get
			{
				// Dereferencing the computed address as an int reads four bytes from the native
				// object.
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_activedInternalKunfuId)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_activedInternalKunfuId))) = value;
			}
		}

		/// <summary>
		/// A null result means no team member state object is attached. Setting null detaches it
		/// through the same barrier path as the other reference fields.
		/// </summary>
		public TeamMemberState m_TeamMemberState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_TeamMemberState)));
				TeamMemberState result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native object, so changes made through the result affect
					// the character's own state.
					result = new TeamMemberState(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_TeamMemberState))), value2);
			}
		}

		/// <summary>
		/// backPack and dropOnDeadBackPack are distinct fields. Assigning one GameItemPack to both
		/// makes them share one native pack, so changes through either show in both.
		/// </summary>
		public GameItemPack backPack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_backPack)));
				GameItemPack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read makes a new GameItemPack wrapper around the same native pack, not
					// a copy of its items.
					result = new GameItemPack(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_backPack))), value2);
			}
		}

		public GameItemPack dropOnDeadBackPack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_dropOnDeadBackPack)));
				GameItemPack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameItemPack(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_dropOnDeadBackPack))), value2);
			}
		}

		/// <summary>
		/// relationShip and killsById are int-to-int maps in separate slots. Null here means the
		/// field itself is unset, which is different from an empty map.
		/// </summary>
		public Dictionary<int, int> relationShip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_relationShip)));
				Dictionary<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_relationShip))), value2);
			}
		}

		public Dictionary<int, int> killsById
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_killsById)));
				Dictionary<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned dictionary is the live native map, so incrementing a value
					// through it updates the stored count directly.
					result = new Dictionary<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_killsById))), value2);
			}
		}

		/// <summary>
		/// Keyed by ItemType, so the map holds at most one GameItemInstance per item type.
		/// equipSlotBuffCache uses the same key type in a separate dictionary that these accessors
		/// do not keep in step.
		/// </summary>
		public Dictionary<ItemType, GameItemInstance> equipSlot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_equipSlot)));
				Dictionary<ItemType, GameItemInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<ItemType, GameItemInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_equipSlot))), value2);
			}
		}

		/// <summary>
		/// Read and written independently of equipSlot. Replacing one dictionary leaves the other
		/// untouched.
		/// </summary>
		public Dictionary<ItemType, int> equipSlotBuffCache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_equipSlotBuffCache)));
				Dictionary<ItemType, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<ItemType, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_equipSlotBuffCache))), value2);
			}
		}

		/// <summary>
		/// A plain int like m_targetMapId. Writing one changes neither the other nor any of the
		/// position fields.
		/// </summary>
		public int m_curMapId
		{
			get
			{
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_curMapId)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_curMapId))) = value;
			}
		}

		public int m_targetMapId
		{
			get
			{
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_targetMapId)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_targetMapId))) = value;
			}
		}

		/// <summary>
		/// Vector3Int is a struct, so the getter returns a copy. Changing a component of that copy
		/// does nothing until the whole vector is assigned back through the setter.
		/// </summary>
		public Vector3Int m_curPos
		{
			get
			{
				// Reads the full struct at the offset in one typed dereference.
				return *(Vector3Int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_curPos)));
			}
			// The setter overwrites the struct's bytes in place. No barrier is used because
			// Vector3Int holds only ints.
			set
			{
				*(Vector3Int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_curPos))) = value;
			}
		}

		/// <summary>
		/// Kept in its own slot apart from m_curPos. Setting one never moves the other.
		/// </summary>
		public Vector3Int m_targetPos
		{
			get
			{
				return *(Vector3Int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_targetPos)));
			}
			set
			{
				*(Vector3Int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_targetPos))) = value;
			}
		}

		/// <summary>
		/// m_RespawnMap and m_RespawnPos are separate fields written independently, so changing one
		/// leaves the other as it was.
		/// </summary>
		public int m_RespawnMap
		{
			get
			{
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_RespawnMap)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_RespawnMap))) = value;
			}
		}

		/// <summary>
		/// Like m_curPos, this returns a copy, and only a full assignment changes the stored
		/// position.
		/// </summary>
		public Vector3Int m_RespawnPos
		{
			get
			{
				return *(Vector3Int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_RespawnPos)));
			}
			set
			{
				*(Vector3Int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_RespawnPos))) = value;
			}
		}

		/// <summary>
		/// The value is read through a pointer of the enum's own type, so the enum's underlying
		/// type decides how many bytes are read and written at the offset.
		/// </summary>
		public TileDirection m_dir
		{
			get
			{
				return *(TileDirection*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_dir)));
			}
			set
			{
				*(TileDirection*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_dir))) = value;
			}
		}

		/// <summary>
		/// A raw int copied in and out with no range check, so any value a caller writes is stored
		/// as is.
		/// </summary>
		public int m_AnimState
		{
			get
			{
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_AnimState)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_AnimState))) = value;
			}
		}

		/// <summary>
		/// Plain int with no validation in either direction.
		/// </summary>
		public int m_factionJob
		{
			get
			{
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_factionJob)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_factionJob))) = value;
			}
		}

		/// <summary>
		/// Read and written as a C# bool, a single byte at the field's offset.
		/// </summary>
		public bool m_IsTourist
		{
			get
			{
				return *(bool*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_IsTourist)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_IsTourist))) = value;
			}
		}

		/// <summary>
		/// These accessors neither compute nor check the hash; they only copy the stored int, so a
		/// caller that assigns it is responsible for its value.
		/// </summary>
		public int m_CachedTempleteHashcode
		{
			get
			{
				return *(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_CachedTempleteHashcode)));
			}
			set
			{
				*(int*)((void*)((IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_CachedTempleteHashcode))) = value;
			}
		}

		/// <summary>
		/// A list of strings, null when unset, returned as a new wrapper over the same native list
		/// on every read.
		/// </summary>
		public List<string> cachedPropsWithoutLogWhileModified
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_cachedPropsWithoutLogWhileModified)));
				List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_cachedPropsWithoutLogWhileModified))), value2);
			}
		}

		/// <summary>
		/// Static fields have no instance offset. il2cpp_field_static_get_value copies the current
		/// value into a local, so the property returns a snapshot and offers no setter.
		/// </summary>
		public static bool TempEnvConfigInited
		{
			get
			{
				bool result;
				// The address of the local is passed as the destination buffer, which the runtime
				// fills with the stored value.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_TempEnvConfigInited, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Decimal is a value type, so the whole struct is copied into the local. The caller's copy
		/// does not follow later changes to the static field.
		/// </summary>
		public static Il2CppSystem.Decimal CharPropTmpHpVal1
		{
			get
			{
				Il2CppSystem.Decimal result;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpHpVal1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as CharPropTmpHpVal1 but from its own static field, so the two values
		/// are independent of each other.
		/// </summary>
		public static Il2CppSystem.Decimal CharPropTmpAtkVal1
		{
			get
			{
				Il2CppSystem.Decimal result;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpAtkVal1, (void*)(&result));
				return result;
			}
		}
	}
}
