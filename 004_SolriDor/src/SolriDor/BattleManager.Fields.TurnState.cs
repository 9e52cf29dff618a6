/*
 * Exposes BattleManager's turn-state fields, both per-instance and static, as managed properties
 * by reading and writing IL2CPP object memory directly. Five private helpers at the top do the
 * work. Instance fields are found by adding a runtime field offset to the object's native address,
 * and static fields go through the runtime's static get and set calls. Reference-typed properties
 * wrap a non-zero pointer in a new managed wrapper and return null for zero, while value-typed
 * ones read or write the raw bool, float or int in place. The nested BattleOffendAction resolves
 * its own class and field handles once in its static constructor and reuses the same address
 * helper.
 */
using System;
using UnityEngine;
using GameData;
using UnhollowerBaseLib;

namespace SolriDor
{
    public partial class BattleManager : MonoSingleton<BattleManager>
	{
		/// <summary>
		/// Returns a byte pointer so the offset is added in bytes. For example, an object at native
		/// address A with a field offset of 16 yields A+16. The owner is converted with the NotNull
		/// variant, so every instance accessor needs a live wrapper.
		/// </summary>
		private static unsafe byte* GetFieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads one pointer-sized slot at the field address, which gives the raw native reference
		/// held in a reference-typed field, or IntPtr.Zero when that slot is empty.
		/// </summary>
		private static unsafe IntPtr GetFieldObjectPointer(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			return *(IntPtr*)GetFieldAddress(owner, fieldInfo);
		}

		/// <summary>
		/// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		/// IL2CPP garbage collector's write barrier records the new reference. Only the owner goes
		/// through the NotNull conversion; the value uses Il2CppObjectBaseToPtr.
		/// </summary>
		private static void SetFieldObject(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The runtime copies the static field's current value into result. For reference-typed
		/// statics that value is the object pointer, which callers then test against IntPtr.Zero.
		/// </summary>
		private static unsafe IntPtr GetStaticObjectPointer(IntPtr fieldInfo)
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &result);
			return result;
		}

		/// <summary>
		/// No owner object is involved because statics belong to the class, so the converted object
		/// pointer is handed straight to the runtime's static setter.
		/// </summary>
		private static unsafe void SetStaticObject(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Like every reference-typed accessor here, each get builds a new wrapper around the same
		/// native object, so two reads are not reference-equal, though changes made through either
		/// one reach the same native set. The setter replaces the native reference itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.HashSet<Vector3Int> instantBattleRetreatPoses
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr_instantBattleRetreatPoses);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr_instantBattleRetreatPoses, value); }
		}

		/// <summary>
		/// Static, so it is shared by all BattleManager instances and is read through the runtime
		/// rather than through an object offset.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.HashSet<FactionData> _instantBattleOffendedFaction_k__BackingField
		{
			get
			{
				IntPtr ptr = GetStaticObjectPointer(NativeFieldInfoPtr__instantBattleOffendedFaction_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<FactionData>(ptr);
			}
			set { SetStaticObject(NativeFieldInfoPtr__instantBattleOffendedFaction_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.HashSet<Vector3Int> _newAlertZoneThisTurn_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__newAlertZoneThisTurn_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__newAlertZoneThisTurn_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.HashSet<BattleActor> _newInBattleActorThisTurn_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__newInBattleActorThisTurn_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__newInBattleActorThisTurn_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.HashSet<BattleActor> _battleActorsDamagedByAllie_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__battleActorsDamagedByAllie_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__battleActorsDamagedByAllie_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.HashSet<BattleActor> _battleActorsDamagedAfterThisAction_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__battleActorsDamagedAfterThisAction_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__battleActorsDamagedAfterThisAction_k__BackingField, value); }
		}

		/// <summary>
		/// Both the dictionary and its HashSet values are native collections, so their contents are
		/// reached through Il2CppSystem collection wrappers, not System.Collections types.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<BattleActor, Il2CppSystem.Collections.Generic.HashSet<BuffData>> _battleActorBuffAfterCurAction_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__battleActorBuffAfterCurAction_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<BattleActor, Il2CppSystem.Collections.Generic.HashSet<BuffData>>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__battleActorBuffAfterCurAction_k__BackingField, value); }
		}

		/// <summary>
		/// Keys are native strings, and values are wrapped as the nested BattleOffendAction type
		/// declared below.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, BattleManager.BattleOffendAction> _newOffendActionThisTurn_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__newOffendActionThisTurn_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BattleManager.BattleOffendAction>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__newOffendActionThisTurn_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.HashSet<BattleActor> _newJoinEnemyOrAllieActorThisTurn_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__newJoinEnemyOrAllieActorThisTurn_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__newJoinEnemyOrAllieActorThisTurn_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.HashSet<BattleActor> _newOffendChangeActorThisTurn_k__BackingField
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr__newOffendChangeActorThisTurn_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<BattleActor>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr__newOffendChangeActorThisTurn_k__BackingField, value); }
		}

		public static Il2CppSystem.Collections.Generic.List<GameCharacterInstance> _offendedCharacterBeforeBattle_k__BackingField
		{
			get
			{
				IntPtr ptr = GetStaticObjectPointer(NativeFieldInfoPtr__offendedCharacterBeforeBattle_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameCharacterInstance>(ptr);
			}
			set { SetStaticObject(NativeFieldInfoPtr__offendedCharacterBeforeBattle_k__BackingField, value); }
		}

		public static Il2CppSystem.Collections.Generic.List<FactionInstance> _offendedFactionBeforeBattle_k__BackingField
		{
			get
			{
				IntPtr ptr = GetStaticObjectPointer(NativeFieldInfoPtr__offendedFactionBeforeBattle_k__BackingField);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FactionInstance>(ptr);
			}
			set { SetStaticObject(NativeFieldInfoPtr__offendedFactionBeforeBattle_k__BackingField, value); }
		}

		/// <summary>
		/// Static reference, so every BattleManager wrapper reads and writes the same stored
		/// pointer.
		/// </summary>
		public static GameCharacterInstance duelTarget
		{
			get
			{
				IntPtr ptr = GetStaticObjectPointer(NativeFieldInfoPtr_duelTarget);
				return ptr == IntPtr.Zero ? null : new GameCharacterInstance(ptr);
			}
			set { SetStaticObject(NativeFieldInfoPtr_duelTarget, value); }
		}

		public Il2CppSystem.Collections.Generic.Dictionary<BattleActor, Il2CppSystem.Collections.Generic.HashSet<BattleAuraInstance>> battleAuraDict
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr_battleAuraDict);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<BattleActor, Il2CppSystem.Collections.Generic.HashSet<BattleAuraInstance>>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr_battleAuraDict, value); }
		}

		/// <summary>
		/// Value-typed field, read and written in place at the field address with no wrapper and no
		/// write barrier, since no reference is stored.
		/// </summary>
		public unsafe bool isBattleAuraDirty
		{
			get { return *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_isBattleAuraDirty); }
			set { *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_isBattleAuraDirty) = value; }
		}

		public Il2CppSystem.Collections.Generic.Dictionary<NpcBattleTactics, BattleActorAI> battleActorAiDict
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr_battleActorAiDict);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<NpcBattleTactics, BattleActorAI>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr_battleActorAiDict, value); }
		}

		/// <summary>
		/// Each access returns a new BattleManager wrapper over the stored native pointer, or null
		/// when the static slot is zero.
		/// </summary>
		public static BattleManager instance
		{
			get
			{
				IntPtr ptr = GetStaticObjectPointer(NativeFieldInfoPtr_instance);
				return ptr == IntPtr.Zero ? null : new BattleManager(ptr);
			}
			set { SetStaticObject(NativeFieldInfoPtr_instance, value); }
		}

		public BattleActor selectedActor
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr_selectedActor);
				return ptr == IntPtr.Zero ? null : new BattleActor(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr_selectedActor, value); }
		}

		public SolriDor.StateMachine.ActiveActorStateMachineData activeActorStateMachineData
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr_activeActorStateMachineData);
				return ptr == IntPtr.Zero ? null : new SolriDor.StateMachine.ActiveActorStateMachineData(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr_activeActorStateMachineData, value); }
		}

		/// <summary>
		/// Shared by all instances. A zero static slot reads as null, so callers must check the
		/// result before looking up a team.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<BattleTeamEnum, BattleTeam> battleTeamDict
		{
			get
			{
				IntPtr ptr = GetStaticObjectPointer(NativeFieldInfoPtr_battleTeamDict);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<BattleTeamEnum, BattleTeam>(ptr);
			}
			set { SetStaticObject(NativeFieldInfoPtr_battleTeamDict, value); }
		}

		/// <summary>
		/// Get-only: on each read the runtime copies the static float into a local, and no setter
		/// is declared.
		/// </summary>
		public static unsafe float _timeTickTotal_k__BackingField
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__timeTickTotal_k__BackingField, &value);
				return value;
			}
		}

		/// <summary>
		/// Uses the same read path as _timeTickTotal_k__BackingField, copying the static float into
		/// a local each time.
		/// </summary>
		public static unsafe float _relativePlayerAction_k__BackingField
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__relativePlayerAction_k__BackingField, &value);
				return value;
			}
		}

		/// <summary>
		/// Float stored inline in the native object and modified in place, so writes take effect
		/// without replacing any reference.
		/// </summary>
		public unsafe float actionRecSpeedModify
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr_actionRecSpeedModify); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr_actionRecSpeedModify) = value; }
		}

		public Il2CppSystem.Collections.Generic.Dictionary<GameCharacterInstance, BattleActor> m_CachedCharacterToActorDict
		{
			get
			{
				IntPtr ptr = GetFieldObjectPointer(this, NativeFieldInfoPtr_m_CachedCharacterToActorDict);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameCharacterInstance, BattleActor>(ptr);
			}
			set { SetFieldObject(this, NativeFieldInfoPtr_m_CachedCharacterToActorDict, value); }
		}

		public partial class BattleOffendAction : Il2CppSystem.Object {
			/// <summary>
			/// These handles are resolved once in the static constructor, and instance accessors
			/// pass them to the outer class's GetFieldAddress.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_offendValue;
			private static readonly IntPtr NativeFieldInfoPtr_includeActor;
			private static readonly IntPtr NativeFieldInfoPtr_excludeActor;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Order matters here. The nested class pointer is found by name under BattleManager's
			/// registered class and stored in Il2CppClassPointerStore, where Il2CppType reads it.
			/// Then il2cpp_runtime_class_init runs the class's native static initialisation before
			/// any field handle is fetched.
			/// </summary>
			static BattleOffendAction()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, "BattleOffendAction");
				Il2CppClassPointerStore<BattleOffendAction>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_offendValue = IL2CPP.GetIl2CppField(classPtr, "offendValue");
				NativeFieldInfoPtr_includeActor = IL2CPP.GetIl2CppField(classPtr, "includeActor");
				NativeFieldInfoPtr_excludeActor = IL2CPP.GetIl2CppField(classPtr, "excludeActor");
				// The Int32 constructor is looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671159);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs here.
			/// </summary>
			public BattleOffendAction(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Builds an Il2CppSystem.Type from the runtime type of the class pointer that the
				// static constructor stored.
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleOffendAction>.NativeClassPtr)); }
			}

			/// <summary>
			/// Int field read and written in place on the native object, using the handle set in
			/// the static constructor and the outer class's address helper.
			/// </summary>
			public unsafe int offendValue
			{
				get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_offendValue); }
				set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr_offendValue) = value; }
			}
		}
	}
}
