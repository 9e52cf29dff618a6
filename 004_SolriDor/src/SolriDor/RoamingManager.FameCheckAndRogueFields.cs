/*
 * Gives managed code typed access to fields and members of native IL2CPP objects: a nested options
 * type and several instance fields of the roaming manager, all read and written through raw
 * pointers. The nested type's static constructor resolves its native class handle first, then its
 * field and method handles. Each property then adds the runtime-reported field offset to the
 * object's native pointer and reads or writes there. Value fields are copied straight through a
 * typed pointer. Strings and object references are stored through the garbage collector's write
 * barrier, and reads wrap non-zero pointers in fresh managed wrappers while zero becomes null.
 */
using System;
using FancyTextRendering;
using Newtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace SolriDor
{
	// 游离管理
	public partial class RoamingManager : MonoSingleton<RoamingManager>
	{
		public partial class PlayerFameCheckOptions : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "key"; like every handle below, it is assigned once in the
			/// static constructor and then used to look up the field's byte offset on each property
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_toBattleCount;

			private static readonly IntPtr NativeFieldInfoPtr_sameFactionWarriorIgnore;

			private static readonly IntPtr NativeFieldInfoPtr_sameFactionCowardIgnore;

			private static readonly IntPtr NativeFieldInfoPtr_otherFactionWarriorIgnore;

			private static readonly IntPtr NativeFieldInfoPtr_otherFactionCowardIgnore;

			private static readonly IntPtr NativeFieldInfoPtr_sameFactionBattleRelation;

			private static readonly IntPtr NativeFieldInfoPtr_sameFactionWarningRelation;

			private static readonly IntPtr NativeFieldInfoPtr_sameFactionCowardRelation;

			private static readonly IntPtr NativeFieldInfoPtr_otherFactionWarningRelation;

			private static readonly IntPtr NativeFieldInfoPtr_otherFactionCowardRelation;

			private static readonly IntPtr NativeFieldInfoPtr_sameFactionCowardDriveAway;

			private static readonly IntPtr NativeFieldInfoPtr_otherFactionCowardDriveAway;

			private static readonly IntPtr NativeFieldInfoPtr_ApplyLogic;

			private static readonly IntPtr NativeFieldInfoPtr_stealthInstance;

			private static readonly IntPtr NativeMethodInfoPtr_get_StealthInstance_Public_Static_PlayerFameCheckOptions_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native static getter with a zero instance pointer and no argument array,
			/// because the member is static and takes no parameters.
			/// </summary>
			public static unsafe RoamingManager.PlayerFameCheckOptions StealthInstance
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 764082, RefRangeEnd = 764089, XrefRangeStart = 764076, XrefRangeEnd = 764082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Starts at zero; the runtime writes a non-zero exception object here if the
					// native getter throws, and the next line rethrows it on the managed side
					// before the result is used.
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoamingManager.PlayerFameCheckOptions.NativeMethodInfoPtr_get_StealthInstance_Public_Static_PlayerFameCheckOptions_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A new wrapper is constructed on every read, so two calls give two distinct
					// managed objects even when the native pointer is the same; a zero result maps
					// to null.
					return (result != IntPtr.Zero) ? new RoamingManager.PlayerFameCheckOptions(result) : null;
				}
			}

			/// <summary>
			/// Construction is two steps: il2cpp_object_new only allocates the native object for
			/// the base wrapper, and the native constructor invoked below then runs its body on
			/// that allocation.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 764090, RefRangeEnd = 764095, XrefRangeStart = 764089, XrefRangeEnd = 764090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerFameCheckOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr))
			{
				// Receives any native exception from the constructor call;
				// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so a
				// failed construction doesn't hand back a half-built object silently.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RoamingManager.PlayerFameCheckOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored before anything else, because
			/// every field and method lookup below passes it. That lookup itself relies on the
			/// outer manager's class pointer already being set, since the type is found as a nested
			/// type by name.
			/// </summary>
			static PlayerFameCheckOptions()
			{
				Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoamingManager>.NativeClassPtr, "PlayerFameCheckOptions");
				// Runs the native class initializer before field handles are fetched, so static
				// state on the native side exists before any instance or static member is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr);
				// Field handles are resolved by the exact native field name; a name that doesn't
				// match yields a handle that breaks every later offset lookup for that field.
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "key");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_toBattleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "toBattleCount");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionWarriorIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "sameFactionWarriorIgnore");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionCowardIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "sameFactionCowardIgnore");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionWarriorIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "otherFactionWarriorIgnore");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionCowardIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "otherFactionCowardIgnore");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionBattleRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "sameFactionBattleRelation");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionWarningRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "sameFactionWarningRelation");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionCowardRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "sameFactionCowardRelation");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionWarningRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "otherFactionWarningRelation");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionCowardRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "otherFactionCowardRelation");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionCowardDriveAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "sameFactionCowardDriveAway");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionCowardDriveAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "otherFactionCowardDriveAway");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_ApplyLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "ApplyLogic");
				RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_stealthInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, "stealthInstance");
				// Methods are resolved by metadata token rather than by name, so these two handles
				// identify the exact native getter and constructor overloads.
				RoamingManager.PlayerFameCheckOptions.NativeMethodInfoPtr_get_StealthInstance_Public_Static_PlayerFameCheckOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, 100673320);
				RoamingManager.PlayerFameCheckOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr, 100673321);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor;
			/// StealthInstance uses this to return objects the native side already owns.
			/// </summary>
			public PlayerFameCheckOptions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// String field stored as a native string reference, so both accessors convert between
			/// managed and native strings.
			/// </summary>
			public unsafe string key
			{
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is converted to a new native string and stored through
					// the write barrier so the collector sees the new reference; storing the
					// pointer with a plain write would bypass that tracking.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw native string pointer at the field offset and converts it,
					// producing a separate managed string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_key)));
				}
			}

			/// <summary>
			/// Builds a runtime Type object from the stored native class pointer, so it depends on
			/// the static constructor having resolved that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer to its type handle, then to a managed-visible
					// Type instance.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoamingManager.PlayerFameCheckOptions>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Plain int field: read and written directly at the computed offset with no barrier,
			/// since an integer holds no object reference.
			/// </summary>
			public unsafe int toBattleCount
			{
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_toBattleCount)) = value;
				}
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_toBattleCount));
				}
			}

			/// <summary>
			/// Boolean flag read and written in place as a single bool at its offset; the same
			/// pattern applies to the other flags below.
			/// </summary>
			public unsafe bool sameFactionWarriorIgnore
			{
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionWarriorIgnore)) = value;
				}
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionWarriorIgnore));
				}
			}

			/// <summary>
			/// Same in-place bool access, using this field's own handle for the offset.
			/// </summary>
			public unsafe bool sameFactionCowardIgnore
			{
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionCowardIgnore)) = value;
				}
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_sameFactionCowardIgnore));
				}
			}

			/// <summary>
			/// Same in-place bool access; each flag has its own handle, so copying an accessor
			/// without changing the handle would alias another field.
			/// </summary>
			public unsafe bool otherFactionWarriorIgnore
			{
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionWarriorIgnore)) = value;
				}
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.PlayerFameCheckOptions.NativeFieldInfoPtr_otherFactionWarriorIgnore));
				}
			}
		}
        /// <summary>
        /// Manager-level fields follow the same pattern on the manager's own native object; the
        /// NotNull conversion throws if this wrapper has no native pointer.
        /// </summary>
        public unsafe bool m_CachedIsRun
		{
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_m_CachedIsRun)) = value;
			}
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_m_CachedIsRun));
			}
		}

		/// <summary>
		/// Vector3Int is copied whole through a typed pointer, so the stored value never shares
		/// state with the caller's copy.
		/// </summary>
		public unsafe Vector3Int m_CachedRunPos
		{
			set
			{
				*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_m_CachedRunPos)) = value;
			}
			get
			{
				return *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_m_CachedRunPos));
			}
		}

		/// <summary>
		/// Same by-value struct copy as the cached run position, against a separate field offset.
		/// </summary>
		public unsafe Vector3Int m_cachedPlayerPos
		{
			set
			{
				*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_m_cachedPlayerPos)) = value;
			}
			get
			{
				return *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_m_cachedPlayerPos));
			}
		}

		/// <summary>
		/// Stored inline in the native object and copied by value through a typed pointer, like the
		/// other non-reference fields.
		/// </summary>
		public unsafe RoamingRogueAction curRogueAction
		{
			set
			{
				*(RoamingRogueAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_curRogueAction)) = value;
			}
			get
			{
				return *(RoamingRogueAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_curRogueAction));
			}
		}

		/// <summary>
		/// Object reference field, unlike the value fields above, so writes go through the write
		/// barrier and reads rebuild a wrapper.
		/// </summary>
		public unsafe Role curRogueActionTarget
		{
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with the non-NotNull helper, so assigning null is
				// accepted, and the getter then reads that back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_curRogueActionTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_curRogueActionTarget));
				// A fresh Role wrapper is created on every read; callers comparing targets should
				// not rely on the managed wrapper being the same object.
				return (intPtr != IntPtr.Zero) ? new Role(intPtr) : null;
			}
		}

		/// <summary>
		/// Bool flag kept on the manager object, accessed in place at its offset.
		/// </summary>
		public unsafe bool rogueTargetActionActived
		{
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_rogueTargetActionActived)) = value;
			}
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_rogueTargetActionActived));
			}
		}

		/// <summary>
		/// Doubles are read and written as raw 8-byte values at the offset; no range or unit is
		/// enforced here.
		/// </summary>
		public unsafe double globalRoamingRogueCooldown
		{
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_globalRoamingRogueCooldown)) = value;
			}
			get
			{
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_globalRoamingRogueCooldown));
			}
		}

		/// <summary>
		/// Same raw double access as the global cooldown, through this field's own handle.
		/// </summary>
		public unsafe double roamingRogueCooldown
		{
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_roamingRogueCooldown)) = value;
			}
			get
			{
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_roamingRogueCooldown));
			}
		}

		/// <summary>
		/// Holds a native Coroutine reference, so it uses the barrier on write and wraps or returns
		/// null on read, like the other reference fields.
		/// </summary>
		public unsafe Coroutine petCreateCoroutine
		{
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_petCreateCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_petCreateCoroutine));
				return (intPtr != IntPtr.Zero) ? new Coroutine(intPtr) : null;
			}
		}

		/// <summary>
		/// Stored by value at its offset and copied through a typed pointer.
		/// </summary>
		public unsafe NpcAggressiveMask aggressiveMask
		{
			set
			{
				*(NpcAggressiveMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_aggressiveMask)) = value;
			}
			get
			{
				return *(NpcAggressiveMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_aggressiveMask));
			}
		}

		/// <summary>
		/// Same reference-field handling as the pet coroutine; zero in the field reads back as
		/// null.
		/// </summary>
		public unsafe Coroutine autoSaveCoroutine
		{
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_autoSaveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_autoSaveCoroutine));
				return (intPtr != IntPtr.Zero) ? new Coroutine(intPtr) : null;
			}
		}

		/// <summary>
		/// Bool flag accessed in place at its offset.
		/// </summary>
		public unsafe bool IsKeyMove
		{
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_IsKeyMove)) = value;
			}
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_IsKeyMove));
			}
		}

		/// <summary>
		/// Bool flag accessed in place, through its own field handle.
		/// </summary>
		public unsafe bool isKeyRunActive
		{
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_isKeyRunActive)) = value;
			}
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_isKeyRunActive));
			}
		}

		/// <summary>
		/// String field handled like the options key: managed-to-native conversion plus barrier on
		/// write, conversion back to a new managed string on read.
		/// </summary>
		public unsafe string lastPlayerRogueMumbeleTemplate
		{
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_lastPlayerRogueMumbeleTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_lastPlayerRogueMumbeleTemplate)));
			}
		}

		/// <summary>
		/// Reference field; null is accepted on write and a zero pointer reads back as null,
		/// otherwise a new wrapper is built per read.
		/// </summary>
		public unsafe GameCharacterInstance lastPlayerRogueMumbeleTarget
		{
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_lastPlayerRogueMumbeleTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_lastPlayerRogueMumbeleTarget));
				return (intPtr != IntPtr.Zero) ? new GameCharacterInstance(intPtr) : null;
			}
		}

		/// <summary>
		/// Value copied in place through a typed pointer, the same way as the current rogue action.
		/// </summary>
		public unsafe RoamingRogueAction lastPlayerRogueMumbeleAction
		{
			set
			{
				*(RoamingRogueAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_lastPlayerRogueMumbeleAction)) = value;
			}
			get
			{
				return *(RoamingRogueAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingManager.NativeFieldInfoPtr_lastPlayerRogueMumbeleAction));
			}
		}
    }
}
