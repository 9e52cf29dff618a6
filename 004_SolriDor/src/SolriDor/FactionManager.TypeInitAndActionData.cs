/*
 * Connects managed wrapper types to the native WuLin FactionManager class and its nested
 * ActionData and closure types, so game faction state can be read, written and invoked from
 * managed code. The static constructors of FactionManager and ActionData first resolve the native
 * class pointer, then look up field handles by name and method handles by metadata token, and keep
 * them in static fields for the accessors to use. Property accessors find a native field at the
 * object's pointer plus that field's offset and read or write it in place. Methods and
 * constructors forward to the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public partial class FactionManager : MonoSingleton<FactionManager>
{
	/// <summary>
	/// Runs once, before the first use of FactionManager, because every accessor and call depends
	/// on the handles stored here. The class pointer is stored first since each later lookup takes
	/// it as input.
	/// </summary>
	static FactionManager()
	{
		// Registers the native class pointer in the shared per-type store, where the ActionData
		// lookup, the Il2CppType property and object allocation all read it.
		Il2CppClassPointerStore<FactionManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionManager");
		IntPtr classPtr = Il2CppClassPointerStore<FactionManager>.NativeClassPtr;
		// Initializes the native class before any field or method is resolved, so the handles
		// below come from a fully set-up class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native name. The handle gives an offset, not an address, so
		// each access adds it to a specific object's pointer.
		FactionManager.NativeFieldInfoPtr_dataContainer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "dataContainer");
		FactionManager.NativeFieldInfoPtr_NpcFunctionConfig = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "NpcFunctionConfig");
		FactionManager.NativeFieldInfoPtr_PlanConfig = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "PlanConfig");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// GetFaction lookups (int and string) each get their own handle.
		FactionManager.NativeMethodInfoPtr_get_data_Public_SaveObjectFaction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
		FactionManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
		FactionManager.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
		FactionManager.NativeMethodInfoPtr_InitFactions_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
		FactionManager.NativeMethodInfoPtr_CheckPlayerEnterMap_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
		FactionManager.NativeMethodInfoPtr_GameContinue_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672047);
		FactionManager.NativeMethodInfoPtr_GamePause_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
		FactionManager.NativeMethodInfoPtr_ShowGuardSelection_Private_Void_Int32_FactionInstance_GameCharacterInstance_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
		FactionManager.NativeMethodInfoPtr_EnterCancelBattle_Private_Void_Int32_FactionInstance_GameCharacterInstance_RelationSlice_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
		FactionManager.NativeMethodInfoPtr_GetNpcByJob_Public_HashSet_1_GameCharacterInstance_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672051);
		FactionManager.NativeMethodInfoPtr_UniqueNpcAllDead_Public_Void_FactionInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672052);
		FactionManager.NativeMethodInfoPtr_GetConcierge_Public_GameCharacterInstance_Int32_FactionInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672053);
		FactionManager.NativeMethodInfoPtr_GetLeaderSelections_Public_ArrayOf_Object_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672054);
		FactionManager.NativeMethodInfoPtr_OnPlayHelloAniEnd_Private_Void_EAnimatorStage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672055);
		FactionManager.NativeMethodInfoPtr_PresentSelection_Private_Void_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672056);
		FactionManager.NativeMethodInfoPtr_MoneySelection_Private_Void_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672057);
		FactionManager.NativeMethodInfoPtr_NpcTalkByPresent_Private_Void_GameCharacterInstance_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672058);
		FactionManager.NativeMethodInfoPtr_EnterDuelBattle_Private_Void_GameCharacterInstance_String_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672059);
		FactionManager.NativeMethodInfoPtr_PlayerJoin_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672060);
		FactionManager.NativeMethodInfoPtr_PlayerQuit_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672061);
		FactionManager.NativeMethodInfoPtr_RevertGuardWarning_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672062);
		FactionManager.NativeMethodInfoPtr_GetFaction_Public_FactionInstance_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672063);
		FactionManager.NativeMethodInfoPtr_GetFaction_Public_FactionInstance_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672064);
		FactionManager.NativeMethodInfoPtr_GetFameDataByFame_Public_FactionFameData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672065);
		FactionManager.NativeMethodInfoPtr_GetFameStr_Public_String_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672066);
		FactionManager.NativeMethodInfoPtr_OnDayChange_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672067);
		FactionManager.NativeMethodInfoPtr_AddNpcPlan_Private_Void_Int32_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672068);
		FactionManager.NativeMethodInfoPtr_IERunPlan_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672069);
		FactionManager.NativeMethodInfoPtr_AutoNpcStronger_Private_Void_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672070);
		FactionManager.NativeMethodInfoPtr_RemoveCharacter_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672071);
		FactionManager.NativeMethodInfoPtr_InitedSearchPots_Private_Void_FactionInstance_FactionAllocate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672072);
		FactionManager.NativeMethodInfoPtr_GetAllFactions_Public_HashSet_1_FactionInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672073);
		FactionManager.NativeMethodInfoPtr_GetAllCanShowFactions_Public_IEnumerable_1_FactionInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672074);
		FactionManager.NativeMethodInfoPtr_GetDeadMemberCountByFactionId_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672075);
		FactionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672076);
		FactionManager.NativeMethodInfoPtr__NpcTalkByPresent_b__22_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672077);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it allocates nothing and
	/// runs no native constructor.
	/// </summary>
	public FactionManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a type handle and then into a runtime Type object,
	/// each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager>.NativeClassPtr));

	/// <summary>
	/// Managed view of a native record with a title string, an interactable flag and an Action
	/// callback. Its fields live in native memory and are reached only through the offset-based
	/// properties below.
	/// </summary>
	public class ActionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for this nested type, filled in by its static constructor and used
		/// to compute field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_isInteractable;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves ActionData as a nested type inside the FactionManager class pointer, so it
		/// relies on that outer pointer being set in the store.
		/// </summary>
		static ActionData()
		{
			// Nested types are looked up by name under the outer class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<FactionManager.ActionData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "ActionData");
			IntPtr classPtr = Il2CppClassPointerStore<FactionManager.ActionData>.NativeClassPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			ActionData.NativeFieldInfoPtr_title = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "title");
			ActionData.NativeFieldInfoPtr_isInteractable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "isInteractable");
			ActionData.NativeFieldInfoPtr_action = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "action");
			ActionData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672078);
		}

		/// <summary>
		/// Adopts an existing native object; used when a native pointer is read from a field and
		/// needs a managed wrapper.
		/// </summary>
		public ActionData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.ActionData>.NativeClassPtr));

		/// <summary>
		/// Each read builds a new managed string from the native one, and each write builds a new
		/// native string from the managed value.
		/// </summary>
		public unsafe string title
		{
			get
			{
				// Field address is the object's native pointer plus the runtime field offset.
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionData.NativeFieldInfoPtr_title));
				// The field holds a pointer to a native string, so it is dereferenced before
				// conversion.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference; a plain pointer write would skip that notice.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionData.NativeFieldInfoPtr_title)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written directly at its address without conversion or
		/// wrapping.
		/// </summary>
		public unsafe bool isInteractable
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionData.NativeFieldInfoPtr_isInteractable));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// No write barrier is needed here, since a bool holds no reference for the
				// collector to track.
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionData.NativeFieldInfoPtr_isInteractable));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper on every read, so two reads of the same delegate give different
		/// managed objects even when the native pointer is the same.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionData.NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				// A zero pointer in the field means no delegate is set, which maps to null instead
				// of a wrapper around address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionData.NativeFieldInfoPtr_action)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a blank native object of this class, hands the pointer to the wrapper base,
		/// and only then runs the native constructor on it. The allocation alone does not run the
		/// native constructor body.
		/// </summary>
		[CallerCount(2306)]
		public unsafe ActionData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.ActionData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array since the constructor takes none; a native
			// exception comes back through the ref parameter, not as a thrown error.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActionData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when the native call reported one, and otherwise does
			// nothing.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds the saved faction data; a zero native pointer reads as null, and any other pointer
	/// yields a new container wrapper on each read.
	/// </summary>
	public unsafe SaveObjectContainer<SaveObjectFaction> dataContainer
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FactionManager.NativeFieldInfoPtr_dataContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null mapping as the other reference fields: zero means unset.
			return intPtr2 == IntPtr.Zero ? null : new SaveObjectContainer<SaveObjectFaction>(intPtr2);
		}
		set
		{
			// Stored through the write barrier like every reference field, with the offset taken
			// from the handle resolved in the static constructor.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FactionManager.NativeFieldInfoPtr_dataContainer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Configuration object for NPC functions, read and written in native memory with the same
	/// offset and wrapper rules as dataContainer.
	/// </summary>
	public unsafe FactionNpcFunctionData NpcFunctionConfig
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FactionManager.NativeFieldInfoPtr_NpcFunctionConfig));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new FactionNpcFunctionData(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FactionManager.NativeFieldInfoPtr_NpcFunctionConfig)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Configuration object for plans, following the same offset, null and write-barrier rules as
	/// the other reference fields.
	/// </summary>
	public unsafe FactionPlanData PlanConfig
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FactionManager.NativeFieldInfoPtr_PlanConfig));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new FactionPlanData(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FactionManager.NativeFieldInfoPtr_PlanConfig)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("WuLin.FactionManager/<>c__DisplayClass13_0")]
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a native instance of this closure class and runs its native constructor,
		/// following the same allocate-then-construct order as ActionData.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass13_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a call with no arguments to the matching native method on this instance and
		/// rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736991, XrefRangeEnd = 737016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _ShowGuardSelection_b__0()
		{
			// The value of this pointer is not used again; the native call converts this object a
			// second time.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowGuardSelection_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes an object array, which has to be passed to the native method as a one-slot
		/// argument buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737016, XrefRangeEnd = 737027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _ShowGuardSelection_b__1(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// One stack slot for the single argument; the native call reads its arguments as an
			// array of pointers, each pointing at a value.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowGuardSelection_b__1_Internal_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737027, XrefRangeEnd = 737029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _ShowGuardSelection_b__4()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowGuardSelection_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to its native method in the same way as the other no-argument callbacks in this
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ShowGuardSelection_b__5()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowGuardSelection_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to its native method in the same way as the other no-argument callbacks in this
		/// class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737029, XrefRangeEnd = 737065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _ShowGuardSelection_b__6()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ShowGuardSelection_b__6_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Native field handles for the values this closure class holds: the owning manager, the
		/// player, the concierge, the faction and the map id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_conciergeInstance;

		private static readonly IntPtr NativeFieldInfoPtr_faction;

		private static readonly IntPtr NativeFieldInfoPtr_mapID;

		/// <summary>
		/// Handles for the cached-delegate fields, which have names distinct from the map-id and
		/// character fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		/// <summary>
		/// Native method handles that the forwarding methods above pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Some of these handles, such as the ones for b__3, b__7, b__8, b__9 and b__12, have no
		/// forwarding method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__1_Internal_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__9_Internal_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__12_Internal_Void_GameItemInstance_0;
	}
}
