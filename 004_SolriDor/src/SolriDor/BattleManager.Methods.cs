/*
 * Wraps members of a native runtime BattleManager object so managed code can call them. Each
 * accessor and method packs its arguments into a stack array of pointers and passes it to
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field. Instance members pass this
 * as the target; static members pass IntPtr.Zero. After the call, RaiseExceptionIfNecessary turns
 * any native exception into a managed one. Only then is the result converted: a zero pointer
 * becomes null, an object pointer gets a new wrapper, and a boxed value is unboxed.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor;

public partial class BattleManager : MonoSingleton<BattleManager>
{
    /// <summary>
    /// Instance property over a native set of actors. Each get builds a fresh managed wrapper
    /// around the returned pointer, so two reads can give two wrapper objects for the same native
    /// set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<BattleActor> newOffendChangeActorThisTurn
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // The runtime writes a native exception pointer here if the invoked method throws.
            // Zero means the call succeeded.
            IntPtr exception = IntPtr.Zero;
            // A getter takes no arguments, so null is passed for the argument array. The NotNull
            // conversion is used for the target because an instance call needs a live native
            // object.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newOffendChangeActorThisTurn_Public_HashSet_1_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This must run before the result is used. If the call failed, the result pointer
            // carries no value, and this line throws instead of letting a bad pointer reach the
            // wrapper constructor.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than to a wrapper around nothing. Callers must
            // therefore null-check even though the return type is a collection.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            // One slot per parameter. The native method receives the address of this array and
            // reads each slot as the argument, so the slot order must match the parameter order of
            // the native setter.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion, unlike the NotNull one used for the target, lets a null value
            // through as a zero pointer, so assigning null clears the native property.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter has a void return, so the result is ignored and only the exception slot
            // is checked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_newOffendChangeActorThisTurn_Private_Void_HashSet_1_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static property, so there is no target object. Reads and writes act on state shared by the
    /// native type, not on any one BattleManager instance.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<GameCharacterInstance> offendedCharacterBeforeBattle
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720851, XrefRangeEnd = 720855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero in the target position is how a static member is invoked. Passing an
            // object pointer here would not select a different instance.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offendedCharacterBeforeBattle_Public_Static_List_1_GameCharacterInstance_0, IntPtr.Zero, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as the instance getter above: a native null list comes back as
            // null, not as an empty list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameCharacterInstance>(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720855, XrefRangeEnd = 720859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static setter: the value travels in args[0] while the target stays IntPtr.Zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_offendedCharacterBeforeBattle_Private_Static_Void_List_1_GameCharacterInstance_0, IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static list property built the same way as the character list above, with the same null-in
    /// and null-out behaviour.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<FactionInstance> offendedFactionBeforeBattle
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720859, XrefRangeEnd = 720863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offendedFactionBeforeBattle_Public_Static_List_1_FactionInstance_0, IntPtr.Zero, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FactionInstance>(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720863, XrefRangeEnd = 720867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_offendedFactionBeforeBattle_Private_Static_Void_List_1_FactionInstance_0, IntPtr.Zero, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only static float, with no setter wrapper.
    /// </summary>
    public static unsafe float timeTickTotal
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720867, XrefRangeEnd = 720871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // For a value-type return, the runtime hands back a boxed object rather than the raw
            // float, so the pointer must be unboxed before it is read.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeTickTotal_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the float inside the box, which is then
            // read as a float. There is no zero check here, unlike the reference-type getters, so
            // the box must exist whenever no exception was raised.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Second read-only static float, unboxed the same way as timeTickTotal.
    /// </summary>
    public static unsafe float relativePlayerAction
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720875, XrefRangeEnd = 720879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relativePlayerAction_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// The method takes no parameters and returns nothing. The wrapper only runs the native Awake
    /// on this object and reports any exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720883, XrefRangeEnd = 720981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Start on this object. Each call runs the native body again, because the
    /// wrapper keeps no record of earlier calls.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(8290)]
    public unsafe void Start()
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Update once per invocation. Any per-frame work lives in the native body,
    /// not in this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720981, XrefRangeEnd = 721029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnDestroy. The managed wrapper object is not released by this call, only
    /// the native method is run.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721029, XrefRangeEnd = 721067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up an actor from a character instance on the native side and wraps the result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(16), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721073, RefRangeEnd = 721089, XrefRangeStart = 721067, XrefRangeEnd = 721073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleActor GetActorByCharacterInstance(GameCharacterInstance gameCharacterInstance)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null character instance is passed on as a zero pointer; how it is handled depends on
        // the native method.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorByCharacterInstance_Public_BattleActor_GameCharacterInstance_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result, for example when no actor matches, becomes null, so callers should check
        // before using the actor.
        return result == IntPtr.Zero ? null : new BattleActor(result);
    }

    /// <summary>
    /// Takes a native array of objects as its only argument. The whole array is passed as one
    /// pointer, so its element layout must be what the native method expects.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721089, XrefRangeEnd = 721241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleActorsActionRec(Il2CppReferenceArray<Il2CppSystem.Object> paras)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The array wrapper converts to the pointer of the native array itself, not to a copy of
        // its elements.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(paras);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleActorsActionRec_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns tile coordinates for an actor as a native list of Vector3Int. The list is wrapped,
    /// not copied, so changes made through it reach the native list.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721241, XrefRangeEnd = 721255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> GetAllBlockTileForActor(BattleActor actor)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllBlockTileForActor_Public_List_1_Vector3Int_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(result);
    }

    /// <summary>
    /// Same call shape as GetAllBlockTileForActor: one actor in, a wrapped native list of
    /// Vector3Int out, null on a zero result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721255, XrefRangeEnd = 721269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> GetAllAllieTileForActor(BattleActor actor)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAllieTileForActor_Public_List_1_Vector3Int_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(result);
    }

    /// <summary>
    /// Takes any native ICollection of Vector3Int as the area and returns a wrapped list of actors.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(6), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721337, RefRangeEnd = 721343, XrefRangeStart = 721327, XrefRangeEnd = 721337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<BattleActor> GetAllActorInArea(Il2CppSystem.Collections.Generic.ICollection<UnityEngine.Vector3Int> area)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(area);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllActorInArea_Public_List_1_BattleActor_ICollection_1_Vector3Int_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BattleActor>(result);
    }

    /// <summary>
    /// Unlike the area methods above, this one takes a concrete native List rather than an
    /// ICollection, so an area held in another collection type must be converted before the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721364, RefRangeEnd = 721367, XrefRangeStart = 721343, XrefRangeEnd = 721364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<DamagicalBuildingKit> GetBuidingsInAttackArea(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> area)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(area);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuidingsInAttackArea_Public_List_1_DamagicalBuildingKit_List_1_Vector3Int_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DamagicalBuildingKit>(result);
    }

    /// <summary>
    /// Two-argument call: args[0] is the area and args[1] the actor, in the native parameter order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721377, RefRangeEnd = 721379, XrefRangeStart = 721367, XrefRangeEnd = 721377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<BattleActor> GetAllEnemiesInArea(Il2CppSystem.Collections.Generic.ICollection<UnityEngine.Vector3Int> area, BattleActor actor)
    {
        IntPtr exception = IntPtr.Zero;
        // Two slots because the native method has two parameters. Both stay valid only for the
        // duration of this call, since stackalloc memory is released when the method returns.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(area);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEnemiesInArea_Public_List_1_BattleActor_ICollection_1_Vector3Int_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BattleActor>(result);
    }

    /// <summary>
    /// Same argument layout as GetAllEnemiesInArea. Only the native method pointer differs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721379, XrefRangeEnd = 721389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<BattleActor> GetAllAlliesInArea(Il2CppSystem.Collections.Generic.ICollection<UnityEngine.Vector3Int> area, BattleActor actor)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(area);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAlliesInArea_Public_List_1_BattleActor_ICollection_1_Vector3Int_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BattleActor>(result);
    }

    /// <summary>
    /// Returns a bool, so the result is a boxed value read through unbox rather than wrapped as an
    /// object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721389, XrefRangeEnd = 721392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckActorInArea(Il2CppSystem.Collections.Generic.ICollection<UnityEngine.Vector3Int> area, BattleActor actor)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(area);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActorInArea_Public_Boolean_ICollection_1_Vector3Int_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed address is read as a one-byte bool. As with the float getters, a zero result
        // pointer is not checked here.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// The argument order is the dead actor first, then the dealer, matching args[0] and args[1].
    /// Swapping the two would pass them to the native method the wrong way round without any error.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721727, RefRangeEnd = 721729, XrefRangeStart = 721715, XrefRangeEnd = 721727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleActorDead(BattleActor deadActor, BattleActor dealerActor)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(deadActor);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dealerActor);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleActorDead_Public_Void_BattleActor_BattleActor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No arguments and no return value. The wrapper only invokes the native method on this object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721732, RefRangeEnd = 721733, XrefRangeStart = 721729, XrefRangeEnd = 721732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPerformComplete()
    {
        IntPtr exception = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformComplete_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an actor and a managed string. The string cannot be passed as a managed object, so it
    /// is converted first.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 721876, RefRangeEnd = 721878, XrefRangeStart = 721851, XrefRangeEnd = 721876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterBuffAfterAction(BattleActor actor, string buffName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
        // ManagedStringToIl2Cpp creates a native string from the managed one, because the native
        // method expects a runtime string pointer, not a managed string reference.
        args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(buffName);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBuffAfterAction_Public_Void_BattleActor_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
