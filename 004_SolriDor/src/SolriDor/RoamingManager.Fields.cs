/*
 * Exposes the fields of a native IL2CPP RoamingManager object to managed code as C# properties
 * that read and write the object's memory directly. Static fields are copied out through
 * il2cpp_field_static_get_value into a local of the matching type, and no setters are offered for
 * them. Value-type instance fields are read and written in place at the object's pointer plus the
 * field's offset. Reference fields are wrapped in a new managed wrapper on each read, and each
 * write goes through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SolriDor
{
	public partial class RoamingManager : MonoSingleton<RoamingManager>
	{
		/// <summary>
		/// Binds this wrapper to an existing native object by passing its pointer to the base
		/// constructor; no native object is created here.
		/// </summary>
		public RoamingManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Takes the native class pointer stored for RoamingManager, turns it into a type
			// handle and then into an Il2CppSystem.Type, so each get repeats the lookup.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoamingManager>.NativeClassPtr)); }
		}

		/// <summary>
		/// Each static getter returns a snapshot of the native value at the moment of the call, so
		/// a value read once does not follow later changes made by the game.
		/// </summary>
		public static bool _IsRoamingMode_k__BackingField { get { return ReadStaticBool(NativeFieldInfoPtr__IsRoamingMode_k__BackingField); } }

		public static bool _IsStealthMode_k__BackingField { get { return ReadStaticBool(NativeFieldInfoPtr__IsStealthMode_k__BackingField); } }

		public static bool _IsTeleporting_k__BackingField { get { return ReadStaticBool(NativeFieldInfoPtr__IsTeleporting_k__BackingField); } }

		public static bool _IsSafeHarbour_k__BackingField { get { return ReadStaticBool(NativeFieldInfoPtr__IsSafeHarbour_k__BackingField); } }

		public static bool PrepareToBattle { get { return ReadStaticBool(NativeFieldInfoPtr_PrepareToBattle); } }

		public static bool DebugNoSight { get { return ReadStaticBool(NativeFieldInfoPtr_DebugNoSight); } }

		public static bool _IsPlayerVisible_k__BackingField { get { return ReadStaticBool(NativeFieldInfoPtr__IsPlayerVisible_k__BackingField); } }

		public static bool IsFromBattle { get { return ReadStaticBool(NativeFieldInfoPtr_IsFromBattle); } }

		public static bool NeedTryAutoSave { get { return ReadStaticBool(NativeFieldInfoPtr_NeedTryAutoSave); } }

		/// <summary>
		/// Read as a 4-byte int, so the native field must be a 32-bit integer for the value to be
		/// correct.
		/// </summary>
		public static int CurMapId { get { return ReadStaticInt(NativeFieldInfoPtr_CurMapId); } }

		public StateMachine.StateMachineInstance interactiveSm
		{
			// A native null pointer yields null rather than a wrapper around a zero pointer; any
			// other pointer gets a freshly built wrapper on every read, so two reads give two
			// managed objects for the same native object.
			get { return ReadReference(NativeFieldInfoPtr_interactiveSm, p => new StateMachine.StateMachineInstance(p)); }
			// Stores the new reference through WriteReference, so the garbage collector is told
			// about the change.
			set { WriteReference(NativeFieldInfoPtr_interactiveSm, value); }
		}

		public Player _player_k__BackingField
		{
			get { return ReadReference(NativeFieldInfoPtr__player_k__BackingField, p => new Player(p)); }
			set { WriteReference(NativeFieldInfoPtr__player_k__BackingField, value); }
		}

		public Npc _pet_k__BackingField
		{
			get { return ReadReference(NativeFieldInfoPtr__pet_k__BackingField, p => new Npc(p)); }
			set { WriteReference(NativeFieldInfoPtr__pet_k__BackingField, value); }
		}

		public ViewElemenetAdapator _CurrentInteractiveTarget_k__BackingField
		{
			get { return ReadReference(NativeFieldInfoPtr__CurrentInteractiveTarget_k__BackingField, p => new ViewElemenetAdapator(p)); }
			set { WriteReference(NativeFieldInfoPtr__CurrentInteractiveTarget_k__BackingField, value); }
		}

		public GameCharacterInstance instantInteractiveCharacter
		{
			get { return ReadReference(NativeFieldInfoPtr_instantInteractiveCharacter, p => new GameCharacterInstance(p)); }
			set { WriteReference(NativeFieldInfoPtr_instantInteractiveCharacter, value); }
		}

		public unsafe bool currentCharacterFaceToPlayer
		{
			// The bool is read and written as raw memory at the field's address; being a value, it
			// needs no write barrier.
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_currentCharacterFaceToPlayer); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_currentCharacterFaceToPlayer) = value; }
		}

		public GameObject moveAnim
		{
			get { return ReadReference(NativeFieldInfoPtr_moveAnim, p => new GameObject(p)); }
			set { WriteReference(NativeFieldInfoPtr_moveAnim, value); }
		}

		public unsafe bool showMovingIndicatorOnTileCenter
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_showMovingIndicatorOnTileCenter); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_showMovingIndicatorOnTileCenter) = value; }
		}

		public Il2CppSystem.Collections.Generic.List<Npc> _CachedNpcsSightWithPlayer_k__BackingField
		{
			get { return ReadReference(NativeFieldInfoPtr__CachedNpcsSightWithPlayer_k__BackingField, p => new Il2CppSystem.Collections.Generic.List<Npc>(p)); }
			set { WriteReference(NativeFieldInfoPtr__CachedNpcsSightWithPlayer_k__BackingField, value); }
		}

		public unsafe Vector3Int cachedNpcsSightPos
		{
			// The getter returns a copy of the struct, so changing a member of the returned
			// Vector3Int leaves the native field untouched until the whole value is assigned back
			// through the setter.
			get { return *(Vector3Int*)FieldAddress(NativeFieldInfoPtr_cachedNpcsSightPos); }
			set { *(Vector3Int*)FieldAddress(NativeFieldInfoPtr_cachedNpcsSightPos) = value; }
		}

		public Il2CppSystem.Collections.Generic.List<StateMachine.InteractiveOptionContainer> _CachedStorySelectionParas_k__BackingField
		{
			get { return ReadReference(NativeFieldInfoPtr__CachedStorySelectionParas_k__BackingField, p => new Il2CppSystem.Collections.Generic.List<StateMachine.InteractiveOptionContainer>(p)); }
			set { WriteReference(NativeFieldInfoPtr__CachedStorySelectionParas_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.List<StateMachine.InteractiveOptionContainer> _CachedFactionLeaderFunctionsParas_k__BackingField
		{
			get { return ReadReference(NativeFieldInfoPtr__CachedFactionLeaderFunctionsParas_k__BackingField, p => new Il2CppSystem.Collections.Generic.List<StateMachine.InteractiveOptionContainer>(p)); }
			set { WriteReference(NativeFieldInfoPtr__CachedFactionLeaderFunctionsParas_k__BackingField, value); }
		}

		public static float controlBlockTime { get { return ReadStaticFloat(NativeFieldInfoPtr_controlBlockTime); } }

		public static float interactiveTargetSetTime { get { return ReadStaticFloat(NativeFieldInfoPtr_interactiveTargetSetTime); } }

		public static bool m_IsInStory { get { return ReadStaticBool(NativeFieldInfoPtr_m_IsInStory); } }

		public unsafe bool couldTeleportByStepOnNormalTile
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_couldTeleportByStepOnNormalTile); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_couldTeleportByStepOnNormalTile) = value; }
		}

		public Il2CppSystem.Collections.Generic.List<Vector3> cachedPlayerPosListForTeleportCheck
		{
			get { return ReadReference(NativeFieldInfoPtr_cachedPlayerPosListForTeleportCheck, p => new Il2CppSystem.Collections.Generic.List<Vector3>(p)); }
			set { WriteReference(NativeFieldInfoPtr_cachedPlayerPosListForTeleportCheck, value); }
		}

		/// <summary>
		/// Same copy semantics as cachedNpcsSightPos: assign the whole Vector3Int back to change
		/// the native value.
		/// </summary>
		public unsafe Vector3Int cachedTeleportTile
		{
			get { return *(Vector3Int*)FieldAddress(NativeFieldInfoPtr_cachedTeleportTile); }
			set { *(Vector3Int*)FieldAddress(NativeFieldInfoPtr_cachedTeleportTile) = value; }
		}

		public Il2CppStructArray<int> cachedTeleportData
		{
			// Wraps the native int array; a null field pointer gives null, as with the other
			// references.
			get { return ReadReference(NativeFieldInfoPtr_cachedTeleportData, p => new Il2CppStructArray<int>(p)); }
			set { WriteReference(NativeFieldInfoPtr_cachedTeleportData, value); }
		}

		public Il2CppSystem.Collections.Generic.List<ViewElemenetAdapator> objectViewElemenetAdapators
		{
			get { return ReadReference(NativeFieldInfoPtr_objectViewElemenetAdapators, p => new Il2CppSystem.Collections.Generic.List<ViewElemenetAdapator>(p)); }
			set { WriteReference(NativeFieldInfoPtr_objectViewElemenetAdapators, value); }
		}

		public ViewElemenetAdapator cachedPointerHoverAdapator
		{
			get { return ReadReference(NativeFieldInfoPtr_cachedPointerHoverAdapator, p => new ViewElemenetAdapator(p)); }
			set { WriteReference(NativeFieldInfoPtr_cachedPointerHoverAdapator, value); }
		}

		public ViewElemenetAdapator lastFramePointerHoverAdapator
		{
			get { return ReadReference(NativeFieldInfoPtr_lastFramePointerHoverAdapator, p => new ViewElemenetAdapator(p)); }
			set { WriteReference(NativeFieldInfoPtr_lastFramePointerHoverAdapator, value); }
		}

		public GameObject m_CachedGoOnTouchBegan
		{
			get { return ReadReference(NativeFieldInfoPtr_m_CachedGoOnTouchBegan, p => new GameObject(p)); }
			set { WriteReference(NativeFieldInfoPtr_m_CachedGoOnTouchBegan, value); }
		}

		public unsafe bool m_CachedGoOnTouchBeganIsUi
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_CachedGoOnTouchBeganIsUi); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_CachedGoOnTouchBeganIsUi) = value; }
		}

		public unsafe bool m_CachedGoOnTouchBeganIsGround
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_CachedGoOnTouchBeganIsGround); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_CachedGoOnTouchBeganIsGround) = value; }
		}

		public unsafe int m_pointerHoverAdapatorFrames
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_pointerHoverAdapatorFrames); }
			// Plain 32-bit read and write at the field's address, with no range checks on the
			// value.
			set { *(int*)FieldAddress(NativeFieldInfoPtr_m_pointerHoverAdapatorFrames) = value; }
		}

		/// <summary>
		/// Passes the address of a local so the runtime can copy the static field's bytes into it;
		/// the local's type must match the field's native size, or the wrong number of bytes would
		/// be read.
		/// </summary>
		private static unsafe bool ReadStaticBool(IntPtr fieldInfo)
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		private static unsafe int ReadStaticInt(IntPtr fieldInfo)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		/// <summary>
		/// Same pattern as ReadStaticBool, for a 4-byte float field.
		/// </summary>
		private static unsafe float ReadStaticFloat(IntPtr fieldInfo)
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// Gets the native pointer of this wrapper; every instance field address is computed
			// from it.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is counted from the start of the object, so an object at 0x1000
			// with a field offset of 0x18 gives the address 0x1018.
			return (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Returns null for a zero pointer; otherwise it calls create to build the wrapper for the
		/// caller's type.
		/// </summary>
		private unsafe T ReadReference<T>(IntPtr fieldInfo, Func<IntPtr, T> create) where T : class
		{
			// Reads the pointer-sized slot at the field's address, which holds the referenced
			// object's native pointer.
			IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
			return pointer == IntPtr.Zero ? null : create(pointer);
		}

		private unsafe void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the same field address as FieldAddress, but keeps the object pointer as
			// well, because the write barrier call needs both.
			IntPtr field = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// Stores the reference through the runtime's write barrier instead of a plain pointer
			// write, so the garbage collector records the new reference and does not free or lose
			// track of the target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
