/*
 * Exposes fields of a battle manager object that lives in the IL2CPP runtime as managed
 * properties, each reading or writing native memory through the IL2CPP field API instead of
 * holding data of its own. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value with a field-info pointer. Instance fields are located by adding
 * the offset reported by il2cpp_field_get_offset to the address of the wrapped object.
 * Reference-typed values come back as new wrapper objects around the native pointer, or null when
 * that pointer is zero, and reference-typed instance writes pass through the garbage collector's
 * write barrier. Nothing is cached, so each access reflects current native memory.
 */
using System;
using SolriDor.StateMachine;

namespace SolriDor
{
	public partial class BattleManager : MonoSingleton<BattleManager>
	{
        /// <summary>
        /// Wraps an object that already exists in the native runtime; the pointer goes to the base
        /// class, and the instance properties below resolve it again with
        /// Il2CppObjectBaseToPtrNotNull on every access.
        /// </summary>
        public BattleManager(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer registered for BattleManager into a runtime type
				// handle with il2cpp_class_get_type, then into a Type object; the lookup runs
				// again on each read.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BattleManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static value field: il2cpp_field_static_get_value copies the field's raw bytes into the
		/// local, so the local's type has to match the native field's size. With no setter, this
		/// flag is read-only from managed code.
		/// </summary>
		public unsafe static bool _playerIsRetreated_k__BackingField
		{
			get
			{
				bool result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__playerIsRetreated_k__BackingField, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static reference field: the getter returns null when the native slot holds a zero
		/// pointer. Otherwise it returns a new Il2CppStructArray wrapper built around that same
		/// native int array.
		/// </summary>
		public unsafe static UnhollowerBaseLib.Il2CppStructArray<int> _playerRetreatingData_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__playerRetreatingData_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnhollowerBaseLib.Il2CppStructArray<int> result;
				// A zero pointer is mapped to null instead of being wrapped, so callers must
				// null-check before indexing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes only the native address behind the wrapper into the static slot, so the
				// array itself now shared between this field and the caller's wrapper.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(BattleManager.NativeFieldInfoPtr__playerRetreatingData_k__BackingField, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read like the bool above: the raw bytes land in a TileDirection local, so the managed
		/// enum has to use the same underlying size as the native field.
		/// </summary>
		public unsafe static TileDirection _playerRetreatingDir_k__BackingField
		{
			get
			{
				TileDirection result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__playerRetreatingDir_k__BackingField, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same raw copy as the other static value fields; the returned enum is a snapshot and does
		/// not follow later native changes.
		/// </summary>
		public unsafe static BattleFinishResult _battleFinishResult_k__BackingField
		{
			get
			{
				BattleFinishResult result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__battleFinishResult_k__BackingField, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The int is copied out by value. A value already returned keeps its number even if native
		/// code changes the field afterwards.
		/// </summary>
		public unsafe static int customWinLoseConditionMatched
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr_customWinLoseConditionMatched, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only snapshot of the static BattleMode value, fetched the same way as the other
		/// static enums.
		/// </summary>
		public unsafe static BattleMode _curBattleMode_k__BackingField
		{
			get
			{
				BattleMode result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__curBattleMode_k__BackingField, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Another read-only static flag. Each call performs a fresh native read rather than using
		/// a stored copy.
		/// </summary>
		public unsafe static bool _isStoryBattle_k__BackingField
		{
			get
			{
				bool result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__isStoryBattle_k__BackingField, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion, not by wrapping. The getter builds a new
		/// managed string from the native one. The setter creates a native string from the managed
		/// value and stores its pointer in the static slot.
		/// </summary>
		public unsafe static string _specialBattleBgm_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__specialBattleBgm_k__BackingField, (void*)(&intPtr));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(BattleManager.NativeFieldInfoPtr__specialBattleBgm_k__BackingField, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap pattern as the retreating data. Each read creates a separate list
		/// wrapper, so two reads give distinct managed objects that refer to one native list and
		/// should not be compared by reference.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _cachedActorGoNeedDestroy_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr__cachedActorGoNeedDestroy_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(BattleManager.NativeFieldInfoPtr__cachedActorGoNeedDestroy_k__BackingField, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance reference field: the slot address is this object's native address plus the
		/// field offset, and that offset is queried from the runtime on every access.
		/// </summary>
		public unsafe GameData.BattleFieldDataScriptObject battleFieldDataScriptObject
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws rather than yielding a zero pointer when
				// this wrapper has no native object, so the offset is never added to address zero.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleFieldDataScriptObject));
				// Loads the object pointer stored in the slot, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameData.BattleFieldDataScriptObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameData.BattleFieldDataScriptObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector is told about the new reference; a plain pointer store would
				// bypass that barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleFieldDataScriptObject)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type instance field: read and written as raw memory at the computed address. No
		/// write barrier is used because a bool holds no object reference.
		/// </summary>
		public unsafe bool _actorNotHaveImportantAction_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__actorNotHaveImportantAction_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__actorNotHaveImportantAction_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list of grid positions, or null for a zero slot. The
		/// setter replaces the whole list reference and does not copy elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> battlePreparePos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battlePreparePos));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battlePreparePos)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as the prepare positions: a per-instance list of Vector3Int reached through
		/// its own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> battleRetreatPoses
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleRetreatPoses));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleRetreatPoses)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the existing native dictionary keyed by Vector3Int. Replacing it through the
		/// setter changes which dictionary this object points to, while wrappers obtained earlier
		/// still refer to the old one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, TileDirection> battlePreparePosDirDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battlePreparePosDirDict));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, TileDirection> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, TileDirection>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battlePreparePosDirDict)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike its neighbours this collection is static: one set is shared by every instance and
		/// read with il2cpp_field_static_get_value rather than at an offset from this.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<GameCharacterInstance> charactersInPrepare
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(BattleManager.NativeFieldInfoPtr_charactersInPrepare, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.HashSet<GameCharacterInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.HashSet<GameCharacterInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(BattleManager.NativeFieldInfoPtr_charactersInPrepare, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same wrap-or-null read and barrier-protected write as the other instance lists, here
		/// holding BattleActor entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleActor> deadActors
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_deadActors));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleActor> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleActor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_deadActors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kept apart from deadActors as its own list at its own offset, so an actor can be tracked
		/// in either list independently.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleActor> escapedActors
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_escapedActors));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleActor> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleActor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_escapedActors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new StateMachineInstance wrapper on every read. A caller that keeps one across
		/// a setter call keeps pointing at the previous machine.
		/// </summary>
		public unsafe StateMachineInstance battleStageSM
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleStageSM));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StateMachineInstance result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StateMachineInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleStageSM)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool stored in place at its offset. Reads and writes touch native memory directly,
		/// with no notification to other code.
		/// </summary>
		public unsafe bool isSmDebugOn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_isSmDebugOn));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_isSmDebugOn)) = value;
			}
		}

		/// <summary>
		/// The four condition lists that follow share one layout: each finds its slot at this
		/// object's address plus its own offset and wraps whatever list pointer is stored there.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleFinishCondition> victroyConditions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_victroyConditions));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleFinishCondition> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleFinishCondition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_victroyConditions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null when the native slot is empty; otherwise a wrapper over the stored list of
		/// BattleFinishCondition.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleFinishCondition> loseConditions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_loseConditions));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleFinishCondition> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleFinishCondition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_loseConditions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field from victroyConditions, so assigning one list leaves the other untouched.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleFinishCondition> customVictroyConditions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_customVictroyConditions));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleFinishCondition> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleFinishCondition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_customVictroyConditions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setter stores the list through the write barrier, like the other reference fields on
		/// this object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleFinishCondition> customLoseCondition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_customLoseCondition));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleFinishCondition> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleFinishCondition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_customLoseCondition)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing this flag changes only the byte in native memory. Nothing in this accessor
		/// triggers any other step.
		/// </summary>
		public unsafe bool isBattleFinished
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_isBattleFinished));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_isBattleFinished)) = value;
			}
		}

		/// <summary>
		/// An int stored in place. The getter returns a copy of the current value and the setter
		/// overwrites it directly.
		/// </summary>
		public unsafe int battleMapId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleMapId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleMapId)) = value;
			}
		}

		/// <summary>
		/// Raw bool at its own offset, handled the same way as isBattleFinished.
		/// </summary>
		public unsafe bool isNoPlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_isNoPlayer));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_isNoPlayer)) = value;
			}
		}

		/// <summary>
		/// List of BattleActorCreateInfo entries wrapped on each read; a zero slot yields null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleActorCreateInfo> battleActorsOnField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleActorsOnField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BattleActorCreateInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<BattleActorCreateInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_battleActorsOnField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance list of GameCharacterInstance. It is separate from the static
		/// charactersInPrepare set, which is shared by every instance.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameCharacterInstance> playerTeamCharacters
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_playerTeamCharacters));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<GameCharacterInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GameCharacterInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr_playerTeamCharacters)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance backing field reached by offset like the public lists above, with the same null
		/// check and write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameCharacterInstance> _defaultCharacterInPredefinedBattle_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__defaultCharacterInPredefinedBattle_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<GameCharacterInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GameCharacterInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__defaultCharacterInPredefinedBattle_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Final instance field: it returns null for a zero slot, so callers must check before
		/// iterating the set of positions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> _instantBattleZone_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__instantBattleZone_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleManager.NativeFieldInfoPtr__instantBattleZone_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
