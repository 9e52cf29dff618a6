/*
 * Exposes the native faction manager singleton to managed code through thin call-throughs. Each
 * method packs its arguments into a stack-allocated array of native pointers. It passes that
 * array, this object's native pointer and a static method-info handle to il2cpp_runtime_invoke,
 * then calls Il2CppException.RaiseExceptionIfNecessary so a native exception surfaces as a managed
 * one before any result is read. Object results come back as raw pointers: they are wrapped in a
 * fresh managed proxy, or returned as null when the pointer is zero, while the one bool result is
 * unboxed. Beyond the static handles, these wrappers hold no managed state of their own, so
 * faction data and behaviour live on the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;

namespace SolriDor
{
	public partial class FactionManager : MonoSingleton<FactionManager>
	{
		/// <summary>
		/// Reads the native SaveObjectFaction through the getter's method handle. Each read builds
		/// a new managed wrapper around the returned pointer, so two reads of the same native
		/// object give distinct managed references; compare the underlying pointers rather than
		/// using reference equality.
		/// </summary>
		public unsafe SaveObjectFaction data
		{
			[CachedScanResults(RefRangeStart = 738366, RefRangeEnd = 738369, XrefRangeStart = 738366, XrefRangeEnd = 738366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				// Exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
				// pointer here if the call throws, and leaves it zero on success.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_get_data_Public_SaveObjectFaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the result is touched: if the native getter threw, the returned
				// pointer carries no valid object and wrapping it would be meaningless.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				SaveObjectFaction saveObjectFaction;
				// A zero pointer is the native null, so it maps to a managed null instead of a
				// proxy around address zero; callers must handle a null save object.
				if (intPtr2 == IntPtr.Zero)
				{
					saveObjectFaction = null;
				}
				else
				{
					saveObjectFaction = new SaveObjectFaction(intPtr3);
				}
				return saveObjectFaction;
			}
		}

		/// <summary>
		/// Calls the native Init with no arguments, resolving the method against the object's
		/// actual runtime class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738369, XrefRangeEnd = 738405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Init()
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method looks up the slot for the runtime class of this
			// object, so a native subclass override of Init runs instead of the base body. Passing
			// null as the argument array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the destroy hook to the native method with no arguments; any native exception
		/// is rethrown in managed code right after.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738405, XrefRangeEnd = 738417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native faction setup with no arguments and no return value; the only observable
		/// outcome here is a managed exception when the native call fails.
		/// </summary>
		[CachedScanResults(RefRangeStart = 738445, RefRangeEnd = 738446, XrefRangeStart = 738417, XrefRangeEnd = 738445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitFactions()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_InitFactions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side a yes/no question and returns the answer as a managed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 738493, RefRangeEnd = 738495, XrefRangeStart = 738446, XrefRangeEnd = 738493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool CheckPlayerEnterMap()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_CheckPlayerEnterMap_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
			// the box via il2cpp_object_unbox. This line is reached only after the exception
			// check, so it never unboxes the result of a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to a native method whose handle is marked private; the managed wrapper is
		/// public, so callers here can reach it directly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 738572, RefRangeEnd = 738579, XrefRangeStart = 738547, XrefRangeEnd = 738572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe void GamePause()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_GamePause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 738893, RefRangeEnd = 738894, XrefRangeStart = 738842, XrefRangeEnd = 738893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UniqueNpcAllDead(FactionInstance faction)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot for the single argument. Il2CppObjectBaseToPtr turns a null faction into a
			// zero pointer, so a null argument reaches the native method as null rather than
			// throwing here.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(faction);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_UniqueNpcAllDead_Public_Void_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with the leader and returns its object array as a managed
		/// Il2CppReferenceArray proxy.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739153, RefRangeEnd = 739154, XrefRangeStart = 738919, XrefRangeEnd = 739153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> GetLeaderSelections(GameCharacterInstance leader)
		{
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds the leader's native pointer; a null leader is passed
			// through as zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(leader);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_GetLeaderSelections_Public_ArrayOf_Object_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray;
			// A zero result becomes a managed null, so callers must check before indexing or
			// reading the array's length.
			if (intPtr3 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr4);
			}
			return il2CppReferenceArray;
		}

		/// <summary>
		/// Sends the leader to the native method through a one-slot argument array; nothing is
		/// returned, only a possible rethrown exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739199, RefRangeEnd = 739200, XrefRangeStart = 739170, XrefRangeEnd = 739199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void PresentSelection(GameCharacterInstance leader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(leader);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_PresentSelection_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as PresentSelection: one leader argument, no result, and a native
		/// exception rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739278, RefRangeEnd = 739279, XrefRangeStart = 739200, XrefRangeEnd = 739278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MoneySelection(GameCharacterInstance leader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(leader);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_MoneySelection_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739353, XrefRangeEnd = 739407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void PlayerJoin(string factionName)
		{
			IntPtr intPtr = default(IntPtr);
			// Strings are not object proxies, so the name is converted with ManagedStringToIl2Cpp
			// into a native string before being stored in the argument slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(factionName);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_PlayerJoin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless call; the null argument array matches a native method taking no
		/// parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739488, RefRangeEnd = 739489, XrefRangeStart = 739471, XrefRangeEnd = 739488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RevertGuardWarning()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_RevertGuardWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks a faction up by its string name. The handle used is the String overload, not the
		/// Int32 one declared beside it, so the argument is converted to a native string first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739521, RefRangeEnd = 739538, XrefRangeStart = 739515, XrefRangeEnd = 739521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		public unsafe FactionInstance GetFaction(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_GetFaction_Public_FactionInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			FactionInstance factionInstance;
			// A zero pointer from the native lookup is returned as null, so callers must
			// null-check the faction before using it.
			if (intPtr3 == IntPtr.Zero)
			{
				factionInstance = null;
			}
			else
			{
				factionInstance = new FactionInstance(intPtr4);
			}
			return factionInstance;
		}


		/// <summary>
		/// The whole parameter array travels as one object pointer in a single slot, not spread
		/// into separate arguments, so the native method receives the same array object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739590, XrefRangeEnd = 739809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDayChange(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_OnDayChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method and returns its enumerator wrapped as an
		/// Il2CppSystem.Collections.IEnumerator proxy; the managed side only wraps it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739836, RefRangeEnd = 739838, XrefRangeStart = 739832, XrefRangeEnd = 739836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe Il2CppSystem.Collections.IEnumerator IERunPlan()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_IERunPlan_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer becomes a null enumerator; callers must check before enumerating or
			// starting it.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Passes the NPC as the single argument; a null NPC is passed as a zero pointer rather
		/// than rejected here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 739955, RefRangeEnd = 739956, XrefRangeStart = 739838, XrefRangeEnd = 739955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AutoNpcStronger(GameCharacterInstance npc)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(npc);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_AutoNpcStronger_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 740009, RefRangeEnd = 740010, XrefRangeStart = 739973, XrefRangeEnd = 740009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitedSearchPots(FactionInstance factionInstance, FactionPlanData.FactionAllocate factionAllocate)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots, filled in the native parameter order: slot 0 holds the faction instance
			// and slot 1 the allocation object. Swapping them would hand the native method
			// arguments of the wrong types.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(factionInstance);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(factionAllocate);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_InitedSearchPots_Private_Void_FactionInstance_FactionAllocate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native set of factions wrapped as an Il2CppSystem HashSet proxy; because the
		/// proxy wraps the native set, what the native side does to that set is what callers read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740010, XrefRangeEnd = 740019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.HashSet<FactionInstance> GetAllFactions()
		{
			IntPtr intPtr = default(IntPtr);

			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_GetAllFactions_Public_HashSet_1_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.HashSet<FactionInstance> hashSet;
			// Zero becomes null rather than an empty set, so callers cannot assume a collection is
			// always returned.
			if (intPtr2 == IntPtr.Zero)
			{
				hashSet = null;
			}
			else
			{
				hashSet = new Il2CppSystem.Collections.Generic.HashSet<FactionInstance>(intPtr3);
			}
			return hashSet;
		}

		/// <summary>
		/// Returns the native result through the generic Il2CppSystem IEnumerable interface proxy;
		/// callers enumerate it on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 740041, RefRangeEnd = 740044, XrefRangeStart = 740019, XrefRangeEnd = 740041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FactionInstance> GetAllCanShowFactions()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr_GetAllCanShowFactions_Public_IEnumerable_1_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<FactionInstance> enumerable;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<FactionInstance>(intPtr3);
			}
			return enumerable;
		}


		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and hands its
		/// pointer to the pointer-taking constructor, so the managed proxy and native object are
		/// tied together before any native code runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740045, XrefRangeEnd = 740057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FactionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the just-allocated object; without this
			// step the native object would stay with its fields zeroed and uninitialised.
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments; the name is kept exactly as
		/// the native metadata has it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740057, XrefRangeEnd = 740058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NpcTalkByPresent_b__22_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.NativeMethodInfoPtr__NpcTalkByPresent_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static handles for native fields; like the method handles they identify the native
		/// member rather than holding its value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataContainer;

		private static readonly IntPtr NativeFieldInfoPtr_NpcFunctionConfig;

		private static readonly IntPtr NativeFieldInfoPtr_PlanConfig;

		/// <summary>
		/// Static method-info handles: each method above passes one of these as the first argument
		/// to il2cpp_runtime_invoke to choose which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_SaveObjectFaction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitFactions_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerEnterMap_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameContinue_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GamePause_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowGuardSelection_Private_Void_Int32_FactionInstance_GameCharacterInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterCancelBattle_Private_Void_Int32_FactionInstance_GameCharacterInstance_RelationSlice_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNpcByJob_Public_HashSet_1_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UniqueNpcAllDead_Public_Void_FactionInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConcierge_Public_GameCharacterInstance_Int32_FactionInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLeaderSelections_Public_ArrayOf_Object_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayHelloAniEnd_Private_Void_EAnimatorStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_PresentSelection_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoneySelection_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_NpcTalkByPresent_Private_Void_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterDuelBattle_Private_Void_GameCharacterInstance_String_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerJoin_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerQuit_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevertGuardWarning_Public_Void_0;

		/// <summary>
		/// Two GetFaction handles exist for the Int32 and String overloads; the managed
		/// GetFaction(string) uses only the String one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFaction_Public_FactionInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFaction_Public_FactionInstance_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFameDataByFame_Public_FactionFameData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFameStr_Public_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDayChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNpcPlan_Private_Void_Int32_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_IERunPlan_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AutoNpcStronger_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCharacter_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitedSearchPots_Private_Void_FactionInstance_FactionAllocate_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllFactions_Public_HashSet_1_FactionInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllCanShowFactions_Public_IEnumerable_1_FactionInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeadMemberCountByFactionId_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NpcTalkByPresent_b__22_0_Private_Void_0;
	}

}
