/*
 * Exposes a native battle-field event object from the game's runtime to managed code, reading and
 * writing its fields in place and forwarding method calls into the native implementation. The
 * static constructor resolves the native class, each field's handle and each method's handle once,
 * and every accessor and call afterwards depends on those stored handles. Field properties turn a
 * field handle into an address inside the native object through GetFieldPointer, while reference
 * fields are written through SetReferenceField so the runtime's garbage collector sees the store.
 * Method wrappers pack their arguments into a pointer array, invoke the native method on this
 * object, rethrow any native exception and unbox the result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// The class declares no instance fields of its own; every property reads or writes the native
/// object behind the pointer held by the base class, so two wrappers over the same pointer see the
/// same data and any change made through one is visible through the other.
/// </summary>
public class ActorActionBattleFieldEvent : BattleFieldEvent
{
	/// <summary>
	/// Reference-type field: the getter reads the raw pointer stored in the native object, returns
	/// null for a zero pointer and otherwise builds a new BattleActor wrapper on every read, so two
	/// reads give two distinct wrapper objects over one native actor.
	/// </summary>
	public unsafe BattleActor dealerActor
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_dealerActor);
			return value == IntPtr.Zero ? null : new BattleActor(value);
		}
		set
		{
			// Goes through SetReferenceField rather than a raw write so the garbage collector's
			// write barrier runs; assigning null stores a zero pointer and clears the field.
			SetReferenceField(NativeFieldInfoPtr_dealerActor, value);
		}
	}

	/// <summary>
	/// Native field handle filled by the static constructor; it stays zero until that constructor
	/// has run, and GetFieldPointer uses it to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dealerActor;

	/// <summary>
	/// Value-type field read and written directly at its address inside the native object, so the
	/// setter changes the live object at once; no write barrier is needed because the field holds
	/// no object reference.
	/// </summary>
	public unsafe Vector3Int posOffset
	{
		get
		{
			return *(Vector3Int*)GetFieldPointer(NativeFieldInfoPtr_posOffset);
		}
		set
		{
			*(Vector3Int*)GetFieldPointer(NativeFieldInfoPtr_posOffset) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_posOffset;

	/// <summary>
	/// The returned list wraps the native list itself rather than a copy, so adding or removing
	/// cells through it edits the collection the native code reads.
	/// </summary>
	public unsafe List<Vector3Int> effectArea
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_effectArea);
			return value == IntPtr.Zero ? null : new List<Vector3Int>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_effectArea, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectArea;

	/// <summary>
	/// Same wrapping rule as effectArea: a zero pointer gives null, and otherwise edits made
	/// through the returned dictionary land in the native dictionary keyed by grid cell.
	/// </summary>
	public unsafe Dictionary<Vector3Int, float> effectDelay
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_effectDelay);
			return value == IntPtr.Zero ? null : new Dictionary<Vector3Int, float>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_effectDelay, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectDelay;

	/// <summary>
	/// Plain float stored inline in the native object; the value is read and written by
	/// dereferencing the field address, with no conversion.
	/// </summary>
	public unsafe float maxDelay
	{
		get
		{
			return *(float*)GetFieldPointer(NativeFieldInfoPtr_maxDelay);
		}
		set
		{
			*(float*)GetFieldPointer(NativeFieldInfoPtr_maxDelay) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maxDelay;

	/// <summary>
	/// Wraps the native dictionary from actor to float; keys are actor wrappers, and the native
	/// side works with the underlying native actors.
	/// </summary>
	public unsafe Dictionary<BattleActor, float> targetActors
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_targetActors);
			return value == IntPtr.Zero ? null : new Dictionary<BattleActor, float>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_targetActors, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetActors;

	/// <summary>
	/// Inline 32-bit integer read and written in place, like the other value-type fields.
	/// </summary>
	public unsafe int effectActorInArea
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_effectActorInArea);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_effectActorInArea) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectActorInArea;

	/// <summary>
	/// The decimal is copied out whole on each read, so changing the returned struct does not alter
	/// the native field until it is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Decimal effectDamageOffset
	{
		get
		{
			return *(Il2CppSystem.Decimal*)GetFieldPointer(NativeFieldInfoPtr_effectDamageOffset);
		}
		set
		{
			*(Il2CppSystem.Decimal*)GetFieldPointer(NativeFieldInfoPtr_effectDamageOffset) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectDamageOffset;

	/// <summary>
	/// The property name is kept exactly as the native field name used in the static constructor,
	/// because the lookup there is by that exact string.
	/// </summary>
	public unsafe HashSet<BattleActor> splshAffectActors
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_splshAffectActors);
			return value == IntPtr.Zero ? null : new HashSet<BattleActor>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_splshAffectActors, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_splshAffectActors;

	/// <summary>
	/// Same pattern as splshAffectActors: a zero pointer yields null, and otherwise a new wrapper
	/// over the native set is returned.
	/// </summary>
	public unsafe HashSet<BattleActor> ignoredSameFactionActors
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_ignoredSameFactionActors);
			return value == IntPtr.Zero ? null : new HashSet<BattleActor>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ignoredSameFactionActors, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ignoredSameFactionActors;

	public unsafe List<BattleActor> sortedBattleActors
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_sortedBattleActors);
			return value == IntPtr.Zero ? null : new List<BattleActor>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_sortedBattleActors, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sortedBattleActors;

	/// <summary>
	/// Struct-typed field exposed read-only: there is no setter, and the getter boxes the struct
	/// stored in the field into a new native object.
	/// </summary>
	public KungfuActionCastData kungfuActionCastData
	{
		get
		{
			// il2cpp_value_box copies the struct found at the field address into a fresh box, so
			// changes made through the returned wrapper do not reach the field in this event.
			return new KungfuActionCastData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KungfuActionCastData>.NativeClassPtr, GetFieldPointer(NativeFieldInfoPtr_kungfuActionCastData)));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_kungfuActionCastData;

	/// <summary>
	/// Reference field wrapped like dealerActor: a zero pointer gives null, and otherwise a new
	/// InternalKungfuEffectEvent wrapper is built on each read.
	/// </summary>
	public unsafe InternalKungfuEffectEvent internalEventBeforeAttack
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_internalEventBeforeAttack);
			return value == IntPtr.Zero ? null : new InternalKungfuEffectEvent(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_internalEventBeforeAttack, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_internalEventBeforeAttack;

	public unsafe BattleActorPropModifiedEvent propModifiedWhenAttacked
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_propModifiedWhenAttacked);
			return value == IntPtr.Zero ? null : new BattleActorPropModifiedEvent(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_propModifiedWhenAttacked, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_propModifiedWhenAttacked;

	public unsafe InternalKungfuEffectEvent internalEventAfterAttack
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_internalEventAfterAttack);
			return value == IntPtr.Zero ? null : new InternalKungfuEffectEvent(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_internalEventAfterAttack, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_internalEventAfterAttack;

	public unsafe KungfuInstance internalAtkBonusKungfu
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_internalAtkBonusKungfu);
			return value == IntPtr.Zero ? null : new KungfuInstance(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_internalAtkBonusKungfu, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_internalAtkBonusKungfu;

	/// <summary>
	/// Nested type taken from GameData; it is wrapped the same way as the other reference fields.
	/// </summary>
	public unsafe GameData.KungfuMoveData kungfuMoveData
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_kungfuMoveData);
			return value == IntPtr.Zero ? null : new GameData.KungfuMoveData(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_kungfuMoveData, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_kungfuMoveData;

	/// <summary>
	/// Keys are arbitrary native objects; RegisterExtendEvent below is the native entry point that
	/// takes such a key together with an event.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.Object, BattleFieldEvent> extendEvents
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_extendEvents);
			return value == IntPtr.Zero ? null : new Dictionary<Il2CppSystem.Object, BattleFieldEvent>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_extendEvents, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_extendEvents;

	/// <summary>
	/// Inline bool read as a single byte at the field address; any write goes straight into the
	/// native object.
	/// </summary>
	public unsafe bool battleIsFinished
	{
		get
		{
			return *(bool*)GetFieldPointer(NativeFieldInfoPtr_battleIsFinished);
		}
		set
		{
			*(bool*)GetFieldPointer(NativeFieldInfoPtr_battleIsFinished) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_battleIsFinished;

	public unsafe bool isMegaBlow
	{
		get
		{
			return *(bool*)GetFieldPointer(NativeFieldInfoPtr_isMegaBlow);
		}
		set
		{
			*(bool*)GetFieldPointer(NativeFieldInfoPtr_isMegaBlow) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isMegaBlow;

	public unsafe bool isDualStrike
	{
		get
		{
			return *(bool*)GetFieldPointer(NativeFieldInfoPtr_isDualStrike);
		}
		set
		{
			*(bool*)GetFieldPointer(NativeFieldInfoPtr_isDualStrike) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isDualStrike;

	public unsafe KungfuAtomicEffectList kungfuAtomicEffectList
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_kungfuAtomicEffectList);
			return value == IntPtr.Zero ? null : new KungfuAtomicEffectList(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_kungfuAtomicEffectList, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_kungfuAtomicEffectList;

	public unsafe bool forceRetreating
	{
		get
		{
			return *(bool*)GetFieldPointer(NativeFieldInfoPtr_forceRetreating);
		}
		set
		{
			*(bool*)GetFieldPointer(NativeFieldInfoPtr_forceRetreating) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_forceRetreating;

	public unsafe bool forceFullTeamRetreating
	{
		get
		{
			return *(bool*)GetFieldPointer(NativeFieldInfoPtr_forceFullTeamRetreating);
		}
		set
		{
			*(bool*)GetFieldPointer(NativeFieldInfoPtr_forceFullTeamRetreating) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_forceFullTeamRetreating;

	/// <summary>
	/// Set of damage events; CheckAndRemoveTheLastDamageEvent takes one such event as its argument.
	/// </summary>
	public unsafe HashSet<ActorDamageBattleFieldEvent> allDamageEvents
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_allDamageEvents);
			return value == IntPtr.Zero ? null : new HashSet<ActorDamageBattleFieldEvent>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_allDamageEvents, value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allDamageEvents;

	/// <summary>
	/// Native method handles, each looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortEffectedActors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterExtendEvent_Public_Void_Object_BattleFieldEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDeadForAllExtendEvent_Public_Void_BattleActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndRemoveTheLastDamageEvent_Public_Boolean_ActorDamageBattleFieldEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeMaxDelay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectDelay_Public_Single_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySplashAffectActors_Public_Void_HashSet_1_BattleActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_isSplashAffectActor_Public_Boolean_BattleActor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SortEffectedActors_b__26_0_Private_Int32_BattleActor_BattleActor_0;

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer that the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the field's byte offset to the native object's address; for example, with the object at
	/// address A and an offset of 0x18 the result is A + 0x18. It throws if this wrapper has no
	/// native object.
	/// </summary>
	private unsafe IntPtr GetFieldPointer(IntPtr fieldInfoPtr)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
	}

	/// <summary>
	/// Stores an object reference into a native field; the value is converted with the plain
	/// pointer conversion rather than the NotNull one, so a null value is allowed and writes a zero
	/// pointer.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfoPtr, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_gc_wbarrier_set_field performs the store together with the collector's write
		// barrier, which a raw pointer write would skip.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719986, XrefRangeEnd = 719992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsImportant()
	{
		// The result is discarded; the call only throws if this wrapper no longer refers to a
		// native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method against the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs; no
		// arguments are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// If the native call raised an exception, its pointer is written into intPtr and rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed; the first byte of the unboxed value decides the
		// result, and any nonzero byte counts as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720013, RefRangeEnd = 720014, XrefRangeStart = 719992, XrefRangeEnd = 720013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortEffectedActors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortEffectedActors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 720031, RefRangeEnd = 720053, XrefRangeStart = 720014, XrefRangeEnd = 720031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterExtendEvent(Il2CppSystem.Object obj, BattleFieldEvent battleFieldEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Argument array of two pointer slots on the stack; each slot holds the native pointer of
		// one argument, in parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// The index works out to 1 on both 32-bit and 64-bit runtimes (4/4 or 8/8), so the second
		// argument goes in the second slot.
		ptr[(long)(ulong)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)battleFieldEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterExtendEvent_Public_Void_Object_BattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720073, RefRangeEnd = 720074, XrefRangeStart = 720053, XrefRangeEnd = 720073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDeadForAllExtendEvent(BattleActor dealerActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dealerActor);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeadForAllExtendEvent_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720081, RefRangeEnd = 720082, XrefRangeStart = 720074, XrefRangeEnd = 720081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAndRemoveTheLastDamageEvent(ActorDamageBattleFieldEvent damageEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)damageEvent);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndRemoveTheLastDamageEvent_Public_Boolean_ActorDamageBattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720099, RefRangeEnd = 720100, XrefRangeStart = 720082, XrefRangeEnd = 720099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ComputeMaxDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeMaxDelay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720136, RefRangeEnd = 720137, XrefRangeStart = 720109, XrefRangeEnd = 720136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySplashAffectActors(Il2CppSystem.Collections.Generic.HashSet<BattleActor> actors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actors);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySplashAffectActors_Public_Void_HashSet_1_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720138, RefRangeEnd = 720139, XrefRangeStart = 720137, XrefRangeEnd = 720138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isSplashAffectActor(BattleActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actor);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isSplashAffectActor_Public_Boolean_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 720158, RefRangeEnd = 720159, XrefRangeStart = 720139, XrefRangeEnd = 720158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorActionBattleFieldEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor's return value is unused; only a raised exception matters, and it
		// is rethrown on the next line.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720159, XrefRangeEnd = 720190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _SortEffectedActors_b__26_0(BattleActor x, BattleActor y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
		ptr[(long)(ulong)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)y);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortEffectedActors_b__26_0_Private_Int32_BattleActor_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object is unboxed and read as a 32-bit integer in the runtime's native byte
		// order.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle read by the properties and methods is
	/// set by then.
	/// </summary>
	static ActorActionBattleFieldEvent()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// GetFieldPointer's callers and the Il2CppType property expect it.
		Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorActionBattleFieldEvent");
		// Runs the native class's own static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr);
		// Each field handle is found by its exact native field name; the property name above must
		// stay consistent with the string used here.
		NativeFieldInfoPtr_dealerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "dealerActor");
		NativeFieldInfoPtr_posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "posOffset");
		NativeFieldInfoPtr_effectArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "effectArea");
		NativeFieldInfoPtr_effectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "effectDelay");
		NativeFieldInfoPtr_maxDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "maxDelay");
		NativeFieldInfoPtr_targetActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "targetActors");
		NativeFieldInfoPtr_effectActorInArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "effectActorInArea");
		NativeFieldInfoPtr_effectDamageOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "effectDamageOffset");
		NativeFieldInfoPtr_splshAffectActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "splshAffectActors");
		NativeFieldInfoPtr_ignoredSameFactionActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "ignoredSameFactionActors");
		NativeFieldInfoPtr_sortedBattleActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "sortedBattleActors");
		NativeFieldInfoPtr_kungfuActionCastData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "kungfuActionCastData");
		NativeFieldInfoPtr_internalEventBeforeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "internalEventBeforeAttack");
		NativeFieldInfoPtr_propModifiedWhenAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "propModifiedWhenAttacked");
		NativeFieldInfoPtr_internalEventAfterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "internalEventAfterAttack");
		NativeFieldInfoPtr_internalAtkBonusKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "internalAtkBonusKungfu");
		NativeFieldInfoPtr_kungfuMoveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "kungfuMoveData");
		NativeFieldInfoPtr_extendEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "extendEvents");
		NativeFieldInfoPtr_battleIsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "battleIsFinished");
		NativeFieldInfoPtr_isMegaBlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "isMegaBlow");
		NativeFieldInfoPtr_isDualStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "isDualStrike");
		NativeFieldInfoPtr_kungfuAtomicEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "kungfuAtomicEffectList");
		NativeFieldInfoPtr_forceRetreating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "forceRetreating");
		NativeFieldInfoPtr_forceFullTeamRetreating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "forceFullTeamRetreating");
		NativeFieldInfoPtr_allDamageEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, "allDamageEvents");
		// Method handles are found by metadata token within the class, not by name, so overloads
		// are told apart by token alone.
		NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_SortEffectedActors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_RegisterExtendEvent_Public_Void_Object_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr_CheckDeadForAllExtendEvent_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670949);
		NativeMethodInfoPtr_CheckAndRemoveTheLastDamageEvent_Public_Boolean_ActorDamageBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670950);
		NativeMethodInfoPtr_ComputeMaxDelay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670951);
		NativeMethodInfoPtr_GetEffectDelay_Public_Single_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670952);
		NativeMethodInfoPtr_ApplySplashAffectActors_Public_Void_HashSet_1_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670953);
		NativeMethodInfoPtr_isSplashAffectActor_Public_Boolean_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670955);
		NativeMethodInfoPtr__SortEffectedActors_b__26_0_Private_Int32_BattleActor_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionBattleFieldEvent>.NativeClassPtr, 100670956);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; used both for values
	/// read from fields and by the parameterless constructor after allocation.
	/// </summary>
	public ActorActionBattleFieldEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
