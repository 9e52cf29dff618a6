/*
 * Lets managed code call the game character's native methods for names, equipment and kungfu
 * checks, kungfu level-ups, buffs, props, data repair and death loot. Each method takes the same
 * path: convert its arguments to native pointers, call il2cpp_runtime_invoke with the method
 * pointer held in a static member of this class, rethrow any native exception, then convert the
 * result. Value results are unboxed, object results are wrapped in a new managed wrapper or
 * returned as null, and void methods return nothing. The wrappers keep no state of their own
 * beyond the native object this instance points at.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
	public partial class GameCharacterInstance : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void SetSurName(string surName)
		{
			// Checks that this wrapper points at a native object before any argument is converted.
			// The returned pointer is not kept; the same call is made again to supply the instance
			// argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a thrown exception's pointer into this slot. The slot stays
			// zero when the call succeeds.
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack. The runtime reads each parameter through a
			// pointer, so the converted string's native pointer is stored here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(surName);
			// Passes the native copy of the name to the native setter. The setter returns nothing,
			// so the result pointer is ignored.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SetSurName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a native exception into a managed one, so a failure inside the game method
			// does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void SetGivenName(string givenName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(givenName);
			// Uses the same marshalling as SetSurName; only the target method pointer differs.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SetGivenName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 743115, RefRangeEnd = 743120, XrefRangeStart = 743112, XrefRangeEnd = 743115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameCharacterInstance.EquipingCheckResult CouldEquiping(GameItemInstance item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The item is converted with the variant that accepts null, so a null item reaches the
			// native check as a zero pointer. The native side decides what that means.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_CouldEquiping_Public_EquipingCheckResult_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum result comes back boxed. Unboxing yields a pointer to the value inside the
			// box, and dereferencing it returns the value to the caller.
			return *(GameCharacterInstance.EquipingCheckResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 743159, RefRangeEnd = 743162, XrefRangeStart = 743120, XrefRangeEnd = 743159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameCharacterInstance.EquipingCheckResult CouldLearnKungfu(string kungfuName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(kungfuName);
			// Returns the same result type as the equipment check, but the check is keyed by a
			// kungfu name string instead of an item object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_CouldLearnKungfu_Public_EquipingCheckResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GameCharacterInstance.EquipingCheckResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(915)]
		public unsafe static string GetLocName(string key)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Static call: IntPtr.Zero stands in for the instance, so no character wrapper is
			// needed, and the key is the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_GetLocName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 743565, RefRangeEnd = 743570, XrefRangeStart = 743551, XrefRangeEnd = 743565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKungfuLevelup(KungfuInstance kungfuInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
			// A null kungfu instance is passed as a zero pointer rather than rejected here. Any
			// level-up effects happen in native state.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_OnKungfuLevelup_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743570, XrefRangeEnd = 743590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportKungfuLevelupToStroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed instead of stack
			// space.
			IntPtr* args = null;
			// Has no parameters and no result, so calling it only has native side effects on this
			// character.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_ReportKungfuLevelupToStroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 743613, RefRangeEnd = 743614, XrefRangeStart = 743590, XrefRangeEnd = 743613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int SqushBattlePower(GameCharacterInstance victim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(victim);
			// The victim may be null; it is then passed as a zero pointer and handled by the
			// native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SqushBattlePower_Public_Int32_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed, so it is unboxed and dereferenced like the enum
			// results above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 743856, RefRangeEnd = 743859, XrefRangeStart = 743699, XrefRangeEnd = 743856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyOriginPropsFromTemplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// A parameterless void call, so every change it makes is to this character's native
			// data. This wrapper imposes no order between it and the other apply, generate and fix
			// calls.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_ApplyOriginPropsFromTemplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 743962, RefRangeEnd = 743963, XrefRangeStart = 743859, XrefRangeEnd = 743962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GenerateBasePropRandomly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Any randomness happens on the native side. This wrapper neither passes nor returns a
			// seed or result.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_GenerateBasePropRandomly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 743995, RefRangeEnd = 744003, XrefRangeStart = 743963, XrefRangeEnd = 743995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ComputeKungfuProp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Returns nothing; whatever values the native method computes must be read back
			// through other members afterwards.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_ComputeKungfuProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 744059, RefRangeEnd = 744061, XrefRangeStart = 744003, XrefRangeEnd = 744059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyEquipDataFromTemplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Like ApplyOriginPropsFromTemplete, this only triggers native work on this character
			// and reports back nothing except exceptions.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_ApplyEquipDataFromTemplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 744062, RefRangeEnd = 744064, XrefRangeStart = 744061, XrefRangeEnd = 744062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// A native exception during the call surfaces as a managed exception from
			// RaiseExceptionIfNecessary below. Otherwise the caller gets no signal of what was
			// changed.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_FixLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 744067, RefRangeEnd = 744069, XrefRangeStart = 744064, XrefRangeEnd = 744067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixBackPackFromOldLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Same parameterless void pattern. The name is kept exactly as the native method
			// pointer names it.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_FixBackPackFromOldLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 744149, RefRangeEnd = 744150, XrefRangeStart = 744069, XrefRangeEnd = 744149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixKungfu()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Same parameterless void pattern; the call runs only on this instance's native
			// object.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_FixKungfu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744150, XrefRangeEnd = 744154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixNpcBuff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Parameterless like the fix methods above. Its native method pointer is called the
			// same way.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_FixNpcBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 744164, RefRangeEnd = 744165, XrefRangeStart = 744154, XrefRangeEnd = 744164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasKungfuBuff(string kungfuIdOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(kungfuIdOrName);
			// The single argument is one string, either an id or a name as the parameter says;
			// both are converted the same way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_HasKungfuBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool is boxed. Reading it through the unboxed pointer gives true or
			// false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 744176, RefRangeEnd = 744179, XrefRangeStart = 744165, XrefRangeEnd = 744176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyKungfuBuff(string kungfuIdOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(kungfuIdOrName);
			// Same string marshalling as HasKungfuBuff, but there is no result to unbox.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_ApplyKungfuBuff_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744179, XrefRangeEnd = 744198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasProp(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Returns the unboxed bool from the native lookup for the given key; an empty or
			// unknown key is left to the native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_HasProp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 745242, RefRangeEnd = 745243, XrefRangeStart = 745152, XrefRangeEnd = 745242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckMainPropExp(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Passes the key to the native method and discards any result. Effects, if any, stay
			// in native state.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_CheckMainPropExp_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 745434, RefRangeEnd = 745441, XrefRangeStart = 745428, XrefRangeEnd = 745434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActiveInternalKungfu(KungfuInstance kungfuInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
			// Null is allowed and is passed as a zero pointer. The native method decides whether
			// that clears the active kungfu.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SetActiveInternalKungfu_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 745441, RefRangeEnd = 745443, XrefRangeStart = 745441, XrefRangeEnd = 745441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActiveUniqueKungfu(KungfuInstance kungfuInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
			// Same marshalling as SetActiveInternalKungfu, aimed at the unique-kungfu native
			// method.
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SetActiveUniqueKungfu_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 745466, RefRangeEnd = 745467, XrefRangeStart = 745443, XrefRangeEnd = 745466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<KungfuInstance> GetInternalKungku()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Returns a native list object, or a zero pointer when the native method returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_GetInternalKungku_Public_List_1_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			List<KungfuInstance> result;
			// A zero pointer maps to a null result, so callers must check for null before
			// iterating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native list pointer in a new managed wrapper. Each call
				// creates a new wrapper, even if the native list is the same one.
				result = new List<KungfuInstance>(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 745484, RefRangeEnd = 745485, XrefRangeStart = 745467, XrefRangeEnd = 745484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuInstance GetKungfuByUName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The name is converted to a native string. The lookup itself happens entirely on the
			// native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_GetKungfuByUName_Public_KungfuInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			KungfuInstance result;
			// When the native lookup finds nothing and returns null, this wrapper returns null
			// instead of an empty wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a new KungfuInstance that refers to the native
				// object returned.
				result = new KungfuInstance(intPtr2);
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 745716, RefRangeEnd = 745719, XrefRangeStart = 745701, XrefRangeEnd = 745716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemType GetEquipingWeaponType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Takes no arguments and returns the native ItemType enum value for the equipped
			// weapon.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_GetEquipingWeaponType_Public_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the enum result the same way as the check results above.
			return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 745978, RefRangeEnd = 745979, XrefRangeStart = 745932, XrefRangeEnd = 745978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameItemPack CreateDeathLoot(GameCharacterInstance deathDealer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(deathDealer);
			// The death dealer may be null and is then passed as a zero pointer. The resulting
			// pack is built on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_CreateDeathLoot_Public_GameItemPack_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			GameItemPack result;
			// A zero pointer from the native method becomes null; callers should not assume a pack
			// is always created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise, wraps the native pack pointer in a new GameItemPack.
				result = new GameItemPack(intPtr2);
			}
			return result;
		}
	}
}
