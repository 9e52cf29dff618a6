/*
 * Exposes the battle actor's native methods to managed code: every member forwards to a native
 * method through il2cpp_runtime_invoke, using a method-info pointer taken from BattleActor's
 * NativeMethodInfoPtr_ members. Each call follows the same order: resolve this to its native
 * pointer, pack any argument into a pointer array, invoke, then turn a non-zero exception pointer
 * into a managed exception before any result is read. Value-type results (int, bool, Decimal) are
 * copied out of the boxed object that comes back. Object results are wrapped in a new managed
 * wrapper, or become null when the native side returns a zero pointer. The constructor differs in
 * that it first allocates a native object of this class and then runs the native constructor on
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public partial class BattleActor : Il2CppSystem.Object
{
    /// <summary>
    /// Creates the native object and its wrapper in two steps: the chained this(...) call allocates
    /// a bare native BattleActor with il2cpp_object_new and binds this wrapper to it, and the body
    /// then runs the native constructor with info on that object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 716722, RefRangeEnd = 716725, XrefRangeStart = 716652, XrefRangeEnd = 716722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleActor(BattleActorCreateInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActor>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any; it starts at zero, so zero after the call
		// means the native constructor returned normally.
		IntPtr value = default(IntPtr);
		// A one-slot argument array on the stack, enough for the single info argument and valid
		// only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		// Without this invoke the object would exist only as an allocation, since
		// il2cpp_object_new runs no constructor code. The argument slot holds a pointer to the
		// unboxed data of info, the form the runtime invoke takes for value-type parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleActorCreateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		// Throws a managed Il2CppException when value is non-zero, so a failing native constructor
		// surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Runs the native Dispose on this object. The call takes no arguments, so null is passed in
    /// place of an argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716725, XrefRangeEnd = 716734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
	{
		// Resolves this to its native pointer up front and discards the result; the call serves as
		// a check that fails before any native call if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards to the native CacheAllieAndBlock with no arguments; whatever it computes stays on
    /// the native side, and the wrapper returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 716805, RefRangeEnd = 716806, XrefRangeStart = 716769, XrefRangeEnd = 716805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheAllieAndBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_CacheAllieAndBlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards to the native CheckAlive; any outcome shows only as native state or as an exception
    /// raised after the call, since nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716903, XrefRangeEnd = 716904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_CheckAlive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards to the native Kill with no arguments; a native exception is rethrown as a managed
    /// one after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Kill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards to the native Retreat with no arguments, in the same invoke-then-check order as the
    /// other void members.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Retreat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_Retreat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// One native OnBattleTimeTick per call; the wrapper keeps no timing state of its own, so how
    /// often ticks happen is decided entirely by its caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717078, RefRangeEnd = 717079, XrefRangeStart = 717050, XrefRangeEnd = 717078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleTimeTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_OnBattleTimeTick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards the ready notification for this actor to the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnActorIsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_OnActorIsReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards the notification about another actor being ready; the wrapper passes no actor, so
    /// only native state can say which one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717079, XrefRangeEnd = 717087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOtherActorIsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_OnOtherActorIsReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Forwards to the native TestMoveArea with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717087, XrefRangeEnd = 717108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestMoveArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_TestMoveArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    /// <summary>
    /// Looks up an integer property by key. The key is turned into a native string on each call,
    /// and the boxed native int that comes back is unboxed into the return value.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 717110, RefRangeEnd = 717160, XrefRangeStart = 717108, XrefRangeEnd = 717110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetInstanceProp(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = default(IntPtr);
		// (void**)(&intPtr) lets the single local pointer act as a one-element argument array, so
		// no stackalloc is needed for one argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GetInstanceProp_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Runs only after the exception check, since after a native exception the returned pointer
		// cannot be treated as a boxed int. Example: a boxed 42 unboxes to a pointer to its four
		// bytes, which are read back as 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    /// <summary>
    /// Same lookup by key as GetInstanceProp but through a separate native method, returning the
    /// whole Il2CppSystem.Decimal struct read from the boxed result.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 717161, RefRangeEnd = 717190, XrefRangeStart = 717160, XrefRangeEnd = 717161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Decimal GetInstancePropAsDecimal(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GetInstancePropAsDecimal_Public_Decimal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717212, RefRangeEnd = 717213, XrefRangeStart = 717190, XrefRangeEnd = 717212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitActorStateMachineData(SolriDor.StateMachine.ActiveActorStateMachineData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null data
		// argument reaches the native method as a zero pointer instead of failing here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_InitActorStateMachineData_Public_Void_ActiveActorStateMachineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717273, RefRangeEnd = 717274, XrefRangeStart = 717236, XrefRangeEnd = 717273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<KungfuInstance> GetAllBasicAttacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GetAllBasicAttacks_Public_List_1_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null; any other pointer gets a new wrapper,
		// so two calls return two distinct wrapper objects.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<KungfuInstance>(intPtr2) : null;
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717274, XrefRangeEnd = 717297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<KungfuInstance> GetAllInternalKungfu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GetAllInternalKungfu_Public_List_1_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<KungfuInstance>(intPtr2) : null;
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717298, RefRangeEnd = 717299, XrefRangeStart = 717297, XrefRangeEnd = 717298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsKungfuAvalible(KungfuInstance kungfuInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_IsKungfuAvalible_Public_Boolean_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717348, XrefRangeEnd = 717364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GalcBattleExpByKill(BattleActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GalcBattleExpByKill_Public_Int32_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 717411, RefRangeEnd = 717416, XrefRangeStart = 717401, XrefRangeEnd = 717411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuffInstance ApplyBuff(string buffName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(buffName);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		// Example: a zero pointer returns null, while any non-zero pointer is wrapped in a new
		// BuffInstance bound to that native object.
		return (!(intPtr2 == IntPtr.Zero)) ? new BuffInstance(intPtr3) : null;
	}

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 717418, RefRangeEnd = 717422, XrefRangeStart = 717416, XrefRangeEnd = 717418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuffInstance ApplyBuff(GameData.BuffData buffData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(buffData);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_BuffData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new BuffInstance(intPtr3) : null;
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717486, XrefRangeEnd = 717488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameItemPack GetItemPack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GetItemPack_Public_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new GameItemPack(intPtr2) : null;
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717488, XrefRangeEnd = 717493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_TestUseItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717583, RefRangeEnd = 717584, XrefRangeStart = 717580, XrefRangeEnd = 717583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllKungfuCd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_ClearAllKungfuCd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 717593, RefRangeEnd = 717595, XrefRangeStart = 717584, XrefRangeEnd = 717593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsWillHarmNeutralLikeEnemy(BattleActor other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_IsWillHarmNeutralLikeEnemy_Public_Boolean_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    /// <summary>
    /// Forwards the aura-changed notification with no arguments, in the same invoke-then-check
    /// order as the other void members.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void OnActorAuraChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_OnActorAuraChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717679, RefRangeEnd = 717680, XrefRangeStart = 717595, XrefRangeEnd = 717679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAuraEffect(Il2CppSystem.Collections.Generic.HashSet<BattleAuraInstance> aurasEffectedNew)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(aurasEffectedNew);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_RefreshAuraEffect_Public_Void_HashSet_1_BattleAuraInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717685, RefRangeEnd = 717686, XrefRangeStart = 717680, XrefRangeEnd = 717685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckIsAwake(Il2CppSystem.Collections.Generic.HashSet<Vector3Int> alertArea)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(alertArea);
		IntPtr value = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_CheckIsAwake_Public_Boolean_HashSet_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
