/*
 * Exposes the BattleUI battle screen's methods to managed code by forwarding each call to the
 * native object this wrapper is bound to. Every method follows one path. It checks that the
 * wrapper has a native object, builds an argument list of native pointers, and calls
 * il2cpp_runtime_invoke with that method's static native method-info pointer. It then turns any
 * reported native exception into a managed one. Results come back as native pointers, which are
 * wrapped as enumerators or unboxed to bool, and no state is shared beyond the native object and
 * those static pointers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace SolriDor
{
	public partial class BattleUI : UiSingletonPrefab<BattleUI>
	{
		/// <summary>
		/// Runs the native Close on this instance with no arguments; all of the closing work
		/// happens inside the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 809449L, RefRangeEnd = 809450L, XrefRangeStart = 809443L, XrefRangeEnd = 809449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			// Checks first that this wrapper is bound to a native object, so a wrapper without one
			// fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// native method returns normally.
			IntPtr intPtr = default(IntPtr);
			// Close takes no parameters, so a null argument list is passed to the invoke call.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception as a managed one, so failures inside the native Close
			// reach callers as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the enumerator produced by the native IEClose; as with any IEnumerator, none of
		/// its steps run until something iterates it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809450L, XrefRangeEnd = 809454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_IEClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result pointer becomes null; any other pointer is wrapped so managed code can
			// step the native enumerator through MoveNext and Current.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Hands the paras array to the native OnBattleStart as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809454L, XrefRangeEnd = 809460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleStart(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument, because the invoke call reads its
			// arguments as an array of pointers. The array goes in as its native pointer, and a
			// null paras goes through as a zero pointer instead of being rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same enumerator pattern as IEClose: nothing is passed in, and a zero result yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809460L, XrefRangeEnd = 809464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEInitCompetitionUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_IEInitCompetitionUI_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Returns the native IEBattleStart enumerator; a zero result gives null, so callers must
		/// check for null before iterating.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809464L, XrefRangeEnd = 809468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEBattleStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_IEBattleStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
		}

		/// <summary>
		/// Forwards paras in one stack slot, the same way OnBattleStart does, to the native
		/// OnPlayerFormationChangedInPredefinedBattle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809468L, XrefRangeEnd = 809482L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerFormationChangedInPredefinedBattle(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_OnPlayerFormationChangedInPredefinedBattle_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes paras to the native OnBattleActorChangeTeam as its only argument; a native
		/// exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809482L, XrefRangeEnd = 809499L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleActorChangeTeam(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_OnBattleActorChangeTeam_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CreateBattleFieldSelectButtons with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 809532L, RefRangeEnd = 809533L, XrefRangeStart = 809499L, XrefRangeEnd = 809532L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateBattleFieldSelectButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_CreateBattleFieldSelectButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitTeamInfo with no arguments; any native exception surfaces here as
		/// a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 809549L, RefRangeEnd = 809550L, XrefRangeStart = 809533L, XrefRangeEnd = 809549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTeamInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_InitTeamInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handled exactly like the other array handlers even though its parameter is named arg0:
		/// one pointer slot, then the invoke call, then the exception check.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnBuffChanged(Il2CppReferenceArray<Il2CppSystem.Object> arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_OnBuffChanged_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ClearCache with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr_ClearCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Constructing a BattleUI from managed code first allocates a new native object of the
		/// BattleUI class. It binds this wrapper to that object through the pointer constructor,
		/// and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809615L, XrefRangeEnd = 809639L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Must follow the allocation, since il2cpp_object_new only reserves the object and
			// does not run its constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _Start_b__72_0 on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809639L, XrefRangeEnd = 809647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__72_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr__Start_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _Start_b__72_1 with no arguments, in the same way as _Start_b__72_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809647L, XrefRangeEnd = 809653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__72_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr__Start_b__72_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the bool produced by the native _BattleResultPerform_b__83_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 809653L, XrefRangeEnd = 809654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattleResultPerform_b__83_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr__BattleResultPerform_b__83_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back as a boxed native object, and unboxing yields a pointer to its
			// value, which is read as a bool. Exceptions are rethrown before this line, so the
			// unbox only runs after a call that completed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the bool from the native _OnBannerPlayOver_b__86_0, using the same invoke and
		/// unbox steps as _BattleResultPerform_b__83_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnBannerPlayOver_b__86_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUI.NativeMethodInfoPtr__OnBannerPlayOver_b__86_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result returned by the invoke call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
