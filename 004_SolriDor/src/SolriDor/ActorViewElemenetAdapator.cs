using FancyTextRendering;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;

namespace SolriDor;

public partial class ActorViewElemenetAdapator : ViewElemenetAdapator
{
#if REPEATED_ELSEWHERE // built copy: the same handles in ActorViewElemenetAdapator.TypeInitAndFields.cs, beside the static constructor that assigns them
	private static readonly IntPtr NativeFieldInfoPtr_role;

	private static readonly IntPtr NativeFieldInfoPtr_cachedActor;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedInBattle;

	private static readonly IntPtr NativeFieldInfoPtr_cachedTalkingBubble;

	private static readonly IntPtr NativeFieldInfoPtr_cachedEmojiBubble;

	private static readonly IntPtr NativeFieldInfoPtr_simpleTweener;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastMumbleTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasEscapeMumble;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsElimating;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedReturnControlCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedHudText;

	private static readonly IntPtr NativeFieldInfoPtr_m_HudTextCorotine;

	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInBattle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWalkingOnRoamingMode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewPosOnRoamingMode_Public_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PosOnRoamingMode_Public_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActor_Public_Void_BattleActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveByPath_Public_Void_List_1_Vector3Int_Action_Action_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dir_Public_TileDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seat_Public_InteractiveObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnScreen_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CouldTurn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Turn_Public_Void_TileDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttackAnimWithCallBack_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackCallbackFallback_Public_IEnumerator_CallbackWithFallback_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStoryAnimation_Public_Void_String_Action_1_EAnimatorStage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffRelateAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInBattle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElimateWithPerformCorotine_Public_Virtual_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetreatWithPerform_Public_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpInEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpInEffectCorotine_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpOutEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopOnRoaming_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartWalkOnRoaming_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookPlayerIfNotwalkingOnRomingMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveTiles_Public_Virtual_HashSet_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveTileForDir_Public_Nullable_1_Vector3Int_TileDirection_Nullable_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOccupyTiles_Public_Virtual_HashSet_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHpBarOffset_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySimpleAnim_Public_Void_SimpleAnimType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DodgeFriendInBattle_Public_Void_TileDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_HpBarVisibleOnUpdate_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHpBarColor_Protected_Virtual_EM_HP_COLOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveAdapatorTo_Public_Void_Vector3Int_Single_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestTalkingBubble_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBubble_Public_Void_NpcTalkingContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBubble_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEmojiBubble_Public_Void_String_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEmojiBubble_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideEmojiBubble_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowEmoji_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEscapeMumble_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMumbleByTemplete_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDoMumbleByTempleteBecauseRogue_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearChat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSaveGame_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosIfOnSameMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHealthBarTag_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MumbleOnRoaming_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAndReturnControlToMap_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAndReturnControlToMapInternal_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHudText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HudTextCoroutine_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0;
#endif

	public unsafe Role Role
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_Role_Public_Role_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed object pointer is passed as the instance; a destroyed or null wrapper
			// throws here before any native call is made.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Any exception thrown inside the native getter comes back through intPtr and is
			// rethrown here as a managed exception, so no result is read after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native side has no role; it maps to null rather than to a
			// wrapper around an empty handle.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each call builds a fresh wrapper around the same native object, so two reads are
				// not reference-equal even when they name one role.
				return new Role(intPtr3);
			}
			return null;
		}
	}

	public unsafe bool IsInBattle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 778227, RefRangeEnd = 778228, XrefRangeStart = 778226, XrefRangeEnd = 778227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_IsInBattle_Public_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to the value inside
			// the box, which is read once and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778228, XrefRangeEnd = 778246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr method = NativeMethodInfoPtr_OnEnable_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778246, XrefRangeEnd = 778255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr method = NativeMethodInfoPtr_OnDisable_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778255, XrefRangeEnd = 778274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// OnDestroy is virtual, so the method is looked up on the object's runtime class; calling
		// the base pointer directly would skip a subclass override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		// This call only checks that the wrapper is not null; its result is discarded and the
		// check repeats on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool IsWalkingOnRoamingMode
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 778274, RefRangeEnd = 778276, XrefRangeStart = 778274, XrefRangeEnd = 778274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_IsWalkingOnRoamingMode_Public_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// View position while roaming, kept apart from PosOnRoamingMode; the two can differ, so
	/// callers must pick the one they need.
	/// </summary>
	public unsafe Vector3Int ViewPosOnRoamingMode
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 778280, RefRangeEnd = 778292, XrefRangeStart = 778276, XrefRangeEnd = 778280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_ViewPosOnRoamingMode_Public_Vector3Int_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Vector3Int is a value type, so the returned box holds the three ints; they are
			// copied out before the box can be collected.
			return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Logical tile position while roaming, returned as a copy; changing the result does not move
	/// the character.
	/// </summary>
	public unsafe Vector3Int PosOnRoamingMode
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 778304, RefRangeEnd = 778353, XrefRangeStart = 778292, XrefRangeEnd = 778304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_PosOnRoamingMode_Public_Vector3Int_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe void SetActor(BattleActor actor)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot holds the actor pointer; il2cpp_runtime_invoke reads arguments as an
		// array of pointers.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr method = NativeMethodInfoPtr_SetActor_Public_Void_BattleActor_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778373, XrefRangeEnd = 778375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveByPath(List<Vector3Int> list, Il2CppSystem.Action moveCompleteCallback = null, Il2CppSystem.Action<Vector3Int> movePactCallback = null)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots, one per parameter, in the native signature order: path, completion
		// callback, per-step callback.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Both callbacks default to null and pass as zero pointers, so a caller may walk a path
		// without being told when it ends.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(moveCompleteCallback);
		// The per-step callback gets each Vector3Int the walk reaches, so it may fire many times
		// for one path.
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(movePactCallback);
		IntPtr method = NativeMethodInfoPtr_MoveByPath_Public_Void_List_1_Vector3Int_Action_Action_1_Vector3Int_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TileDirection Dir
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 778375, RefRangeEnd = 778388, XrefRangeStart = 778375, XrefRangeEnd = 778375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_Dir_Public_TileDirection_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// TileDirection is an enum and comes back boxed; the underlying value is read straight
			// from the box.
			return *(TileDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe GameCharacterInstance CharacterInstance
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 778388, RefRangeEnd = 778433, XrefRangeStart = 778388, XrefRangeEnd = 778388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null when the native side returns no character instance, so callers must check
			// before using it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameCharacterInstance(intPtr3);
			}
			return null;
		}
	}

	public unsafe InteractiveObject Seat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778433, XrefRangeEnd = 778438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_Seat_Public_InteractiveObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null means the character has no seat object; IsSitting is a separate native getter
			// and is not derived from this.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new InteractiveObject(intPtr3);
			}
			return null;
		}
	}

	public unsafe bool IsSitting
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 778449, RefRangeEnd = 778458, XrefRangeStart = 778438, XrefRangeEnd = 778449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Visibility comes from the native side on each read and is not cached, so it can change
	/// between two reads.
	/// </summary>
	public unsafe bool IsOnScreen
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_IsOnScreen_Public_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// True only when the native side allows a turn now; check it before asking for a new facing.
	/// </summary>
	public unsafe bool CouldTurn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 778459, RefRangeEnd = 778460, XrefRangeStart = 778458, XrefRangeEnd = 778459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_get_CouldTurn_Public_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778494, RefRangeEnd = 778495, XrefRangeStart = 778477, XrefRangeEnd = 778494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttackAnimWithCallBack(string animName, Il2CppSystem.Action callBack)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(animName);
		// The callback is handed over as a native delegate; whether it fires, and when, is up to
		// the native animation code.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
		IntPtr method = NativeMethodInfoPtr_PlayAttackAnimWithCallBack_Public_Void_String_Action_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 778509, RefRangeEnd = 778518, XrefRangeStart = 778499, XrefRangeEnd = 778509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimation(string animName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(animName);
		IntPtr method = NativeMethodInfoPtr_PlayAnimation_Public_Void_String_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
