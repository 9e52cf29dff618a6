/*
 * Exposes a native IL2CPP character object to managed code by reading and writing its fields in
 * place rather than holding copies. Each property finds its field by adding a runtime-reported
 * offset to the address of the native object behind this wrapper, so nothing is cached and every
 * access goes to native memory. Value fields are copied in or out through a pointer cast.
 * Reference fields are wrapped on read and stored through the garbage collector's write barrier on
 * write. Strings are converted between managed and native form on each access, and setters only
 * change memory without running any native method.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SolriDor
{
	public unsafe partial class GameCharacterInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists. The native constructor is not
		/// run, so the fields keep whatever values the native side already holds.
		/// </summary>
		public GameCharacterInstance(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object for this
		/// class and binds this wrapper to it, and then the body runs the native parameterless
		/// constructor on that object.
		/// </summary>
		public GameCharacterInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr))
		{
			// Starts at zero and is filled in by the runtime if the native constructor throws.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception caught during the call into a managed throw, so a failure
			// inside the native constructor reaches the caller of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from this class's native handle again on every
				// read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr));
			}
		}

		public static int DEFAULT_BACKPACK_SIZE
		{
			get
			{
				int result;
				// This value is read-only here. Each read copies the current native static value
				// into a local through its address, so a change on the native side shows up on the
				// next read.
				IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_DEFAULT_BACKPACK_SIZE, (void*)(&result));
				return result;
			}
		}

		public bool m_TemporaryPropsIsDirty
		{
			get
			{
				// The field address is the object's native address plus the offset. With the
				// object at 0x1000 and an offset of 0x10, the bool is read from 0x1010. The offset
				// is looked up again on every call.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_TemporaryPropsIsDirty));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_TemporaryPropsIsDirty)) = value;
			}
		}

		/// <summary>
		/// Like the other flags in this class, writing this only stores the bool. No recalculation
		/// or other native code runs from the setter.
		/// </summary>
		public bool m_EquipPropDirty
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_EquipPropDirty));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_EquipPropDirty)) = value;
			}
		}

		public bool m_DirtyPropComputeNow
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_DirtyPropComputeNow));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_DirtyPropComputeNow)) = value;
			}
		}

		/// <summary>
		/// Accessed directly at its storage, so no native getter or setter code runs on either read
		/// or write.
		/// </summary>
		public int _ActivedUniqueKungfuId_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__ActivedUniqueKungfuId_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__ActivedUniqueKungfuId_k__BackingField)) = value;
			}
		}

		public bool _IsSitting_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__IsSitting_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__IsSitting_k__BackingField)) = value;
			}
		}

		public Vector3Int _SittingPos_k__BackingField
		{
			get
			{
				// Copies the whole struct out of or into native memory, so the managed Vector3Int
				// layout has to match the native one. Editing the returned copy does not change
				// the character until it is assigned back.
				return *(Vector3Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__SittingPos_k__BackingField));
			}
			set
			{
				*(Vector3Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__SittingPos_k__BackingField)) = value;
			}
		}

		public BuffLib _buffLib_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__buffLib_k__BackingField));
				// A zero pointer maps to null. Otherwise a fresh wrapper is built around the
				// stored pointer on every read, so two reads give two different managed objects
				// for the same native object.
				return (intPtr == IntPtr.Zero) ? null : new BuffLib(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector learns of the
				// new reference; a bare pointer write, as used for the value fields, would skip
				// that step. The incoming value is converted with the plain pointer helper, while
				// this is converted with the NotNull one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__buffLib_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same wrap-or-null read and write-barrier store as the buff library above, but
		/// on a separate field.
		/// </summary>
		public BuffLib _teamMateBuffLib_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__teamMateBuffLib_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new BuffLib(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__teamMateBuffLib_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Action onPropReCaculated
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_onPropReCaculated));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				// Assigning replaces the whole delegate stored in the field rather than adding a
				// handler. Any handlers already attached are dropped unless the new value includes
				// them.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_onPropReCaculated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int _lastBuffTickByQuarter_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__lastBuffTickByQuarter_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__lastBuffTickByQuarter_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Follows the same wrap-or-null read and write-barrier store as the other reference
		/// fields.
		/// </summary>
		public ForgettableEvents forgettableEvents
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_forgettableEvents));
				return (intPtr == IntPtr.Zero) ? null : new ForgettableEvents(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_forgettableEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool IsFrightenedByStealAction
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_IsFrightenedByStealAction));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_IsFrightenedByStealAction)) = value;
			}
		}

		public Il2CppSystem.Collections.Generic.List<int> _Traits_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__Traits_k__BackingField));
				// Wraps the native list pointer held in this field, rather than building a list
				// from the list's contents.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__Traits_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int _RespawnDurationByQuarter_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__RespawnDurationByQuarter_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__RespawnDurationByQuarter_k__BackingField)) = value;
			}
		}

		public int respawnTime
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_respawnTime));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_respawnTime)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw Decimal struct, separate from the int respawnTime field above.
		/// Setting one does not touch the other.
		/// </summary>
		public Il2CppSystem.Decimal realRespawnTime
		{
			get
			{
				return *(Il2CppSystem.Decimal*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_realRespawnTime));
			}
			set
			{
				*(Il2CppSystem.Decimal*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_realRespawnTime)) = value;
			}
		}

		public bool _HasTeached_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__HasTeached_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr__HasTeached_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A plain int read in place; nothing here keeps it unique or constant.
		/// </summary>
		public int m_instanceId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_instanceId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_instanceId)) = value;
			}
		}

		/// <summary>
		/// This reference and m_templeteUid below are separate fields, and nothing here keeps them
		/// in step. Setting one leaves the other as it was.
		/// </summary>
		public GameData.CharacterPoolData templete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_templete));
				return (intPtr == IntPtr.Zero) ? null : new GameData.CharacterPoolData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_templete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int m_templeteUid
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_templeteUid));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_templeteUid)) = value;
			}
		}

		/// <summary>
		/// Independent flags: writing either m_isValid or m_isAlive leaves the other unchanged.
		/// </summary>
		public bool m_isValid
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_isValid));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_isValid)) = value;
			}
		}

		public bool m_isAlive
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_isAlive));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_isAlive)) = value;
			}
		}

		public string m_surName
		{
			get
			{
				// Converts the native string to a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_surName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from the value on each write and stores its pointer
				// with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_surName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string m_givenName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_givenName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_givenName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string m_overrideTitle
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_overrideTitle)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_overrideTitle), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored as a plain int, like m_valueState, m_level and m_exp below. Nothing here limits
		/// the range of values written.
		/// </summary>
		public int m_egoState
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_egoState));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_egoState)) = value;
			}
		}

		public int m_valueState
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_valueState));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_valueState)) = value;
			}
		}

		public int m_level
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_level));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_level)) = value;
			}
		}

		public int m_exp
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_exp));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_exp)) = value;
			}
		}

		/// <summary>
		/// Uses the same per-access string conversion in both directions as the name fields above.
		/// </summary>
		public string m_avatar
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_avatar)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_avatar), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public InterForceType m_interForceType
		{
			get
			{
				// The enum is read and written by casting the field address to InterForceType, so
				// the managed enum's size must match that of the native field.
				return *(InterForceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_interForceType));
			}
			set
			{
				*(InterForceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCharacterInstance.NativeFieldInfoPtr_m_interForceType)) = value;
			}
		}
	}
}
