/*
 * Exposes the fields of a native IL2CPP BattleActor object to managed code through Unhollower, so
 * each property reads or writes the game's own memory rather than holding data in the wrapper.
 * Each instance property turns the wrapper into its native pointer and adds the field's byte
 * offset, taken from that field's field-info pointer. It then either dereferences a value in place
 * or, for references, wraps the stored pointer in a new managed wrapper. Reference writes go
 * through the IL2CPP garbage collector's write barrier, while value writes are plain stores. The
 * static properties use the IL2CPP static-field API instead of offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor;

public partial class BattleActor : Il2CppSystem.Object
{
	/// <summary>
	/// Looks up the runtime type again on every read, going from the class pointer stored for
	/// BattleActor to a type handle and then to an Il2CppSystem.Type; nothing is cached here.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an object that already exists and allocates nothing, so the pointer must refer to a
	/// live BattleActor for the properties below to touch valid memory.
	/// </summary>
	public BattleActor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static field of the native class, so the same value is seen from every actor and
	/// from any wrapper.
	/// </summary>
	public unsafe static BattleActor mainActor
	{
		get
		{
			IntPtr obj;
			// The static field's value is copied into obj. A zero pointer means the field holds
			// null, which is returned as null rather than as a wrapper around address zero.
			IL2CPP.il2cpp_field_static_get_value(BattleActor.NativeFieldInfoPtr_mainActor, (void*)(&obj));
			IntPtr intPtr = obj;
			BattleActor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct managed
				// objects for the same native actor.
				result = new BattleActor(intPtr);
			}
			return result;
		}
		set
		{
			// The value is converted with Il2CppObjectBaseToPtr, which gives a zero pointer for
			// null, and that pointer is handed to the static-field setter.
			IL2CPP.il2cpp_field_static_set_value(BattleActor.NativeFieldInfoPtr_mainActor, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so managed code can observe this static flag but not change
	/// it through this wrapper.
	/// </summary>
	public unsafe static bool uniqueHasUseLimit
	{
		get
		{
			bool result;
			// The static-field API copies the field's bytes to the given address, so the bool
			// lands directly in result.
			IL2CPP.il2cpp_field_static_get_value(BattleActor.NativeFieldInfoPtr_uniqueHasUseLimit, (void*)(&result));
			return result;
		}
	}

	public unsafe BattleTeamEnum battleTeam
	{
		get
		{
			// Shared access pattern: the object's base address plus the field's offset, e.g. an
			// offset of 24 puts the field 24 bytes past the object's start. The enum is then read
			// with its own underlying size.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_battleTeam));
			return *(BattleTeamEnum*)ptr.ToPointer();
		}
		set
		{
			*(BattleTeamEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_battleTeam)) = value;
		}
	}

	public unsafe BattleActor.BattleActorProp battleActorProp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_battleActorProp));
			// The field holds an object reference, so it is read as a pointer and wrapped only
			// when it is non-zero.
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			BattleActor.BattleActorProp result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleActor.BattleActorProp(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the IL2CPP
			// garbage collector is told of the new reference, as its write barrier requires for
			// reference fields. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_battleActorProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-or-null read and barrier-backed write as battleActorProp.
	/// </summary>
	public unsafe ActorViewElemenetAdapator actorView
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_actorView));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			ActorViewElemenetAdapator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ActorViewElemenetAdapator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_actorView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3Int is a struct, so the getter returns a copy; changing x, y or z on the result
	/// leaves the actor's field untouched until the whole value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3Int actorPositionInt
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_actorPositionInt));
			return *(Vector3Int*)ptr.ToPointer();
		}
		// Value fields hold no object references, so the setter writes the bytes in place with no
		// write barrier.
		set
		{
			*(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_actorPositionInt)) = value;
		}
	}

	/// <summary>
	/// Read and written at the size of TileDirection's underlying type, in the same way as
	/// battleTeam.
	/// </summary>
	public unsafe TileDirection actorDir
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_actorDir));
			return *(TileDirection*)ptr.ToPointer();
		}
		set
		{
			*(TileDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_actorDir)) = value;
		}
	}

	public unsafe bool isAI
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_isAI));
			// Reads exactly one byte at the field's offset, the size of a bool in unsafe code.
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_isAI)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the actor's own native dictionary, so adding or removing entries
	/// through it changes the actor's data directly; only swapping in a different dictionary needs
	/// the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<KungfuInstance, int> kungfuCdDict
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_kungfuCdDict));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.Dictionary<KungfuInstance, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<KungfuInstance, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_kungfuCdDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null return means the native field currently holds no dictionary, so callers must check
	/// before looking up counts.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> killCountInBattle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_killCountInBattle));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_killCountInBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the other list fields, a zero pointer reads as null, so callers must check before
	/// iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_EffectsCachedByPropModify
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_EffectsCachedByPropModify));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_EffectsCachedByPropModify)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored in place; the setter overwrites it with no range check.
	/// </summary>
	public unsafe int _ActionRecSpeedRaw_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__ActionRecSpeedRaw_k__BackingField));
			return *(int*)ptr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__ActionRecSpeedRaw_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// No setter, so this struct field cannot be replaced through the wrapper.
	/// </summary>
	public unsafe BattleActorCreateInfo info
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_info));
			// il2cpp_value_box copies the struct's bytes into a new boxed native object, and that
			// box is what gets wrapped. Edits made through the returned object change the box, not
			// the actor's field.
			return new BattleActorCreateInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BattleActorCreateInfo>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Each read wraps the same native list anew; mutations through any of those wrappers reach the
	/// actor's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> offendEventThisTurn
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_offendEventThisTurn));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_offendEventThisTurn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This flag and the next sit at their own offsets, so setting one never changes the other.
	/// </summary>
	public unsafe bool _hasDualStrike_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__hasDualStrike_k__BackingField));
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__hasDualStrike_k__BackingField)) = value;
		}
	}

	public unsafe bool _triggeredDualStrike_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__triggeredDualStrike_k__BackingField));
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__triggeredDualStrike_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The nested AdditionAction type is wrapped the same way as other references, and a zero
	/// pointer reads as null.
	/// </summary>
	public unsafe BattleActor.AdditionAction _additionAction_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__additionAction_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			BattleActor.AdditionAction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleActor.AdditionAction(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__additionAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native list of ints; a zero field pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _cachedActionModify_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__cachedActionModify_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr__cachedActionModify_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Points to another BattleActor or holds zero, which reads as null. The setter accepts null
	/// and goes through the write barrier like the other reference fields.
	/// </summary>
	public unsafe BattleActor summonMaster
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_summonMaster));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			BattleActor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleActor(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_summonMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the actor's native set, so membership changes through the returned wrapper act on the
	/// actor's own data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<BattleAuraInstance> aurasEffected
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_aurasEffected));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.HashSet<BattleAuraInstance> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<BattleAuraInstance>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_aurasEffected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps only the outer dictionary; each inner List&lt;BuffInstance&gt; is wrapped
	/// by it when an entry is read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleAuraInstance, Il2CppSystem.Collections.Generic.List<BuffInstance>> buffsFromAura
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_buffsFromAura));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.Dictionary<BattleAuraInstance, Il2CppSystem.Collections.Generic.List<BuffInstance>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<BattleAuraInstance, Il2CppSystem.Collections.Generic.List<BuffInstance>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_buffsFromAura)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The nested state enum is stored by value, so reads and writes are direct, with no barrier.
	/// </summary>
	public unsafe BattleActor.BattleActorState battleActorState
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_battleActorState));
			return *(BattleActor.BattleActorState*)ptr.ToPointer();
		}
		set
		{
			*(BattleActor.BattleActorState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_battleActorState)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag written in place; setting it does nothing else here, since the setter is a
	/// bare store.
	/// </summary>
	public unsafe bool m_ForceDead
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_ForceDead));
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_ForceDead)) = value;
		}
	}

	/// <summary>
	/// Like m_ForceDead, a bare one-byte store with no other effect in this setter.
	/// </summary>
	public unsafe bool m_Retreat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_Retreat));
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_Retreat)) = value;
		}
	}

	/// <summary>
	/// Same direct one-byte access as the other flags.
	/// </summary>
	public unsafe bool m_FreezeCdThisTurn
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_FreezeCdThisTurn));
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_m_FreezeCdThisTurn)) = value;
		}
	}

	/// <summary>
	/// Vector3Int entries are stored by value inside the native list, so reading an element yields
	/// a copy of that position.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> cachedAllieTiles
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_cachedAllieTiles));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.List<Vector3Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_cachedAllieTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null rule as cachedAllieTiles; it is a separate field, so the two lists
	/// never alias through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> cachedBlockTiles
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_cachedBlockTiles));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.List<Vector3Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_cachedBlockTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written at its offset; any value, negative included, is stored as given.
	/// </summary>
	public unsafe int senseDist
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_senseDist));
			return *(int*)ptr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_senseDist)) = value;
		}
	}

	/// <summary>
	/// A hash set, so each tile position appears in it at most once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3Int> cachedSenseZone
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_cachedSenseZone));
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Il2CppSystem.Collections.Generic.HashSet<Vector3Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the set needs this barrier-backed write, while changing the contents of
			// the existing set through the getter's wrapper does not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActor.NativeFieldInfoPtr_cachedSenseZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
