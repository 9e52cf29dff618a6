/*
 * Gives managed code a proxy for a native IL2CPP class that the runtime resolves as BuffLib in
 * namespace WuLin of Assembly-CSharp.dll, so callers can invoke its methods and read or write its
 * fields. The static constructor runs first. It resolves the class pointer, then caches one
 * field-info pointer per exposed field and one method-info pointer per native method, all shared
 * by every instance. Each method wrapper packs its arguments into a stack-allocated array of
 * native pointers, calls il2cpp_runtime_invoke with this object's pointer, rethrows any native
 * exception, and then wraps or unboxes the returned pointer. Field properties skip invocation and
 * read or write native memory directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// Declares no instance fields of its own, so all state lives in the native object. Two
	/// wrappers built over the same pointer read and write the same data.
	/// </summary>
	public class BuffLib : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter and setter methods instead of touching memory, so any logic in
		/// those accessors runs. The _externalBuffLibs_k__BackingField property further down
		/// reaches the field registered as &lt;externalBuffLibs&gt;k__BackingField directly,
		/// without them.
		/// </summary>
		public unsafe List<BuffLib> externalBuffLibs
		{
			[CallerCount(0)]
			get
			{
				// Receives the exception pointer from the native call. Starting at zero lets
				// RaiseExceptionIfNecessary tell a call that threw nothing apart from one that
				// threw.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so the argument array is null. The NotNull
				// conversion is used for the instance pointer because a native instance method
				// needs a real receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_get_externalBuffLibs_Private_List_1_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checked before the return value is touched, because when the native getter
				// throws, intPtr2 holds no usable list pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null. Otherwise a new List wrapper is built on every
				// read, so two reads give two distinct managed objects even over the same native
				// list. Compare the underlying pointers, not the wrappers, when identity matters.
				return (intPtr2 == IntPtr.Zero) ? null : new List<BuffLib>(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// One slot for the single argument. The array lives on this stack frame, which is
				// enough because the native setter receives it during the invoke call.
				void** value2 = stackalloc void*[1];
				*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value is converted to a zero pointer rather than throwing, so assigning
				// null hands the native setter a null list.
				IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_set_externalBuffLibs_Private_Void_List_1_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref intPtr);
				// Surfaces any exception thrown by the native setter as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Accessor-based like externalBuffLibs: reads and writes go through native methods.
		/// _battleAuras_k__BackingField below reads the field registered as
		/// &lt;battleAuras&gt;k__BackingField without them.
		/// </summary>
		public unsafe HashSet<BattleAuraInstance> battleAuras
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_get_battleAuras_Public_HashSet_1_BattleAuraInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Returns null when the native getter yields no set. Otherwise it returns a fresh
				// HashSet wrapper over the native set, whose contents change as native code edits
				// that set.
				return (intPtr2 == IntPtr.Zero) ? null : new HashSet<BattleAuraInstance>(intPtr3);
			}
			[CallerCount(5)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				void** value2 = stackalloc void*[1];
				*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same single-slot pattern as the externalBuffLibs setter, with null passed
				// through as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_set_battleAuras_Private_Void_HashSet_1_BattleAuraInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Takes no arguments, and all the work happens in native code. Because this wrapper caches
		/// nothing, wrappers taken earlier from buffInstances, buffStats or similar getters still
		/// refer to whatever native collections those fields held at the time. They reflect
		/// ClearAll's changes only if native code edits those same collections.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730872, RefRangeEnd = 730873, XrefRangeStart = 730844, XrefRangeEnd = 730872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAll()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends buffLib's native pointer as the only argument. A null buffLib arrives as a zero
		/// pointer with no managed check, so the native method alone decides how null is handled.
		/// Any change to externalBuffLibs is made natively; nothing here updates managed state.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 730974, RefRangeEnd = 730987, XrefRangeStart = 730943, XrefRangeEnd = 730974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetExternalBuffLib(BuffLib buffLib)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffLib);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_SetExternalBuffLib_Public_Void_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of SetExternalBuffLib with the same one-slot layout and the same null handling.
		/// The native method decides what happens when buffLib was never added.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 731018, RefRangeEnd = 731025, XrefRangeStart = 730987, XrefRangeEnd = 731018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveExternalBuffLib(BuffLib buffLib)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffLib);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_RemoveExternalBuffLib_Public_Void_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses a two-slot argument array in the order the native method declares: slot 0 holds the
		/// buff name and slot 1 the optional override values. Leaving overrideValues at its default
		/// null passes a zero pointer in slot 1.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 731099, RefRangeEnd = 731107, XrefRangeStart = 731088, XrefRangeEnd = 731099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffInstance AddBuff(string uName, Il2CppStructArray<Il2CppSystem.Decimal> overrideValues = null)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[2];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(uName);
			// Slot 1 carries the native array pointer itself, and a null array gives a zero
			// pointer. The name in slot 0 was converted just above into a new native string,
			// allocated on each call; a null uName becomes a zero pointer.
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(overrideValues);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_AddBuff_Public_BuffInstance_String_ArrayOf_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns null whenever the native method returns a null instance, so callers must
			// null-check before using the BuffInstance. A non-null result is a new wrapper on
			// every call.
			return (intPtr2 == IntPtr.Zero) ? null : new BuffInstance(intPtr3);
		}

		/// <summary>
		/// Same two-slot layout as the string overload, but slot 0 holds the BuffData object's
		/// pointer. The compile-time type of the first argument picks which cached method pointer
		/// is invoked, so a bare null first argument is ambiguous between the overloads and needs a
		/// cast.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 731217, RefRangeEnd = 731219, XrefRangeStart = 731107, XrefRangeEnd = 731217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffInstance AddBuff(GameData.BuffData data, Il2CppStructArray<Il2CppSystem.Decimal> overrideValues = null)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[2];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(overrideValues);
			// Slot 0 is the BuffData pointer, converted without the NotNull check, so a null data
			// reaches native code as zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_AddBuff_Public_BuffInstance_BuffData_ArrayOf_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new BuffInstance(intPtr3);
		}

		/// <summary>
		/// Passes the ItemData pointer as the only argument and returns the native bool. A null
		/// itemData arrives as a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 731248, RefRangeEnd = 731252, XrefRangeStart = 731219, XrefRangeEnd = 731248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ItemHasSameTypeBuff(GameData.ItemData itemData)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_ItemHasSameTypeBuff_Public_Boolean_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// its payload read in place as a bool. This read comes after the exception check, so a
			// call that threw never reaches it.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Converts clearTag into a new native string, invokes the native check, and unboxes the
		/// bool result in the same way as ItemHasSameTypeBuff.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731252, XrefRangeEnd = 731256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasBuffClearWithTag(string clearTag)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(clearTag);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_HasBuffClearWithTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Takes BuffData rather than ItemData and calls a separate native method. The bool comes
		/// back boxed and is unboxed as above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731256, XrefRangeEnd = 731264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasSameTypeBuff(GameData.BuffData buffData)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_HasSameTypeBuff_Public_Boolean_BuffData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The tag string is converted on every call, so calling this in a tight loop allocates one
		/// native string per call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 731284, RefRangeEnd = 731286, XrefRangeStart = 731264, XrefRangeEnd = 731284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckSpTag(string tag)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_CheckSpTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		/// <summary>
		/// Passes one BuffInstance pointer and returns nothing. Any state update is done natively
		/// and becomes visible here only through later reads of field properties such as buffStats.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731484, XrefRangeEnd = 731506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefleshStateForBuffChange(BuffInstance buff)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buff);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_RefleshStateForBuffChange_Public_Void_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Arguments go in as buff, then overrideValues. Unlike AddBuff, overrideValues has no
		/// default here, so callers must pass null explicitly to send a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731506, XrefRangeEnd = 731537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyBuffOverrideValue(BuffInstance buff, Il2CppStructArray<Il2CppSystem.Decimal> overrideValues)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[2];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buff);
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(overrideValues);
			// Slot 0 holds buff and slot 1 holds the decimal array, the order the native method
			// declares. Swapping them would hand native code mismatched pointers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_ApplyBuffOverrideValue_Public_Void_BuffInstance_ArrayOf_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single BuffInstance argument, called straight through to native code. This wrapper
		/// enforces no order relative to RemoveBuffEffect.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731578, RefRangeEnd = 731579, XrefRangeStart = 731537, XrefRangeEnd = 731578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyBuffEffect(BuffInstance buff)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buff);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_ApplyBuffEffect_Public_Void_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls straight through with the BuffInstance pointer. Nothing here checks that
		/// ApplyBuffEffect ran earlier for the same buff.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 731657, RefRangeEnd = 731661, XrefRangeStart = 731579, XrefRangeEnd = 731657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveBuffEffect(BuffInstance buff)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buff);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_RemoveBuffEffect_Public_Void_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native call. Like ClearAll it returns no result, so its effect is only seen
		/// by reading fields afterwards.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 731731, RefRangeEnd = 731734, XrefRangeStart = 731661, XrefRangeEnd = 731731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefleshAll()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_RefleshAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnPostLoad with no arguments. The wrapper imposes no ordering
		/// relative to the constructor or SetOwner; callers choose when it runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731767, RefRangeEnd = 731768, XrefRangeStart = 731734, XrefRangeEnd = 731767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPostLoad()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_OnPostLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments beyond the instance. The boxed native bool is unboxed and returned.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 731786, RefRangeEnd = 731791, XrefRangeStart = 731768, XrefRangeEnd = 731786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasTimeBuff()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_HasTimeBuff_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		/// <summary>
		/// No-argument call into native code. This managed wrapper does not read or invoke delegate
		/// fields such as onBuffChanged itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731791, XrefRangeEnd = 731804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeBuffChangeAction()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_InvokeBuffChangeAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Goes through the native method. Assigning ownerCharacter directly only writes the field
		/// and skips whatever else the native SetOwner does.
		/// </summary>
		[CallerCount(21)]
		public unsafe void SetOwner(GameCharacterInstance owner)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
			// A null owner is passed as a zero pointer, and the native method decides what that
			// means.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_SetOwner_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// No arguments beyond the instance. The boxed native bool is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731804, XrefRangeEnd = 731816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OwnerIsPlayerTeamMember()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_OwnerIsPlayerTeamMember_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		/// <summary>
		/// The whole Il2CppStringArray travels as one pointer, so its elements must already be
		/// native strings. A null array arrives as a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 731926, RefRangeEnd = 731930, XrefRangeStart = 731904, XrefRangeEnd = 731926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyTempleteBuffs(Il2CppStringArray buffs)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr_ApplyTempleteBuffs_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object from
		/// il2cpp_object_new, then invokes the native parameterless constructor on it. Allocation
		/// alone runs no constructor body, so the invoke is what runs the native initialisation.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 731971, RefRangeEnd = 731976, XrefRangeStart = 731930, XrefRangeEnd = 731971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffLib() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffLib>.NativeClassPtr))
		{
			// Exception pointer for the native constructor call. If that constructor throws, the
			// native object has already been allocated before the rethrow.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method registered under this name, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731976, XrefRangeEnd = 731977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetExternalBuffLib_b__22_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr__SetExternalBuffLib_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts key into a new native string and passes it as the only argument; a null key
		/// becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731977, XrefRangeEnd = 731980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetExternalBuffLib_b__22_1(string key)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr__SetExternalBuffLib_b__22_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument pattern, for the native method registered under this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _RemoveExternalBuffLib_b__23_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr__RemoveExternalBuffLib_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string-argument pattern as _SetExternalBuffLib_b__22_1, for its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731980, XrefRangeEnd = 731983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RemoveExternalBuffLib_b__23_1(string key)
		{
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuffLib.NativeMethodInfoPtr__RemoveExternalBuffLib_b__23_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// parameterless constructor reaches the base through this path after allocating, and code
		/// that already holds a native BuffLib pointer can use it directly.
		/// </summary>
		public BuffLib(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the runtime type from the cached class pointer on every read rather than
		/// caching the result.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffLib>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access with no native method call. Assigning here stores the reference only
		/// and bypasses the native SetOwner.
		/// </summary>
		public unsafe GameCharacterInstance ownerCharacter
		{
			get
			{
				// The address is the native object pointer plus the offset reported for the cached
				// field. The offset is queried on every access.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_ownerCharacter));
				// Reads the pointer-sized reference stored at that address; zero means the native
				// field is null.
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new GameCharacterInstance(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the garbage collector's write barrier sees the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_ownerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native delegate field directly. Assigning replaces the stored
		/// delegate outright, so to add a handler without losing existing ones, combine it with the
		/// current value before assigning.
		/// </summary>
		public unsafe Il2CppSystem.Action onBuffChanged
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onBuffChanged));
				IntPtr intPtr = *(IntPtr*)ptr;
				// Each read wraps the native delegate in a new Il2CppSystem.Action, so reference
				// comparison of two reads is false even when both come from the same delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onBuffChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-field pattern as onBuffChanged, with the same replace-on-assign rule for
		/// handlers.
		/// </summary>
		public unsafe Il2CppSystem.Action onAurasChanged
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onAurasChanged));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onAurasChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking one string. Same direct access and replace-on-assign rule as
		/// onBuffChanged.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> onBuffValChanged
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onBuffValChanged));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onBuffValChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking a BuffInstance and a List of BuffInstance. It is read and written
		/// directly, so assigning drops any delegate stored before.
		/// </summary>
		public unsafe Il2CppSystem.Action<BuffInstance, List<BuffInstance>> onBuffReplacement
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onBuffReplacement));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<BuffInstance, List<BuffInstance>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_onBuffReplacement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read returns a new wrapper over the stored native list. Edits made through it
		/// change that list directly without calling any BuffLib method, so native methods such as
		/// AddBuff or RemoveBuffEffect do not run for such edits.
		/// </summary>
		public unsafe List<BuffInstance> buffInstances
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_buffInstances));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero field pointer yields null rather than an empty list, so check before
				// enumerating.
				return (intPtr == IntPtr.Zero) ? null : new List<BuffInstance>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_buffInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps string keys to native Il2CppSystem.Decimal values. A zero field pointer yields null
		/// rather than an empty dictionary.
		/// </summary>
		public unsafe Dictionary<string, Il2CppSystem.Decimal> buffStats
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_buffStats));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<string, Il2CppSystem.Decimal>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_buffStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set of native strings, read and written directly. A zero field gives null, not an empty
		/// set.
		/// </summary>
		public unsafe HashSet<string> potentialDmBuff
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_potentialDmBuff));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new HashSet<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_potentialDmBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct string-set access. ApplyTempleteBuffs runs natively, and nothing in this
		/// wrapper links that call to this field.
		/// </summary>
		public unsafe HashSet<string> buffsFromTemplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_buffsFromTemplete));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new HashSet<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_buffsFromTemplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reaches the field registered as &lt;externalBuffLibs&gt;k__BackingField directly,
		/// bypassing the native accessors that externalBuffLibs uses.
		/// </summary>
		public unsafe List<BuffLib> _externalBuffLibs_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr__externalBuffLibs_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new List<BuffLib>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr__externalBuffLibs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set of DynamicModifierInstance, read and written in place. Assigning swaps the stored
		/// reference only.
		/// </summary>
		public unsafe HashSet<DynamicModifierInstance> dynamicModifiers
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_dynamicModifiers));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new HashSet<DynamicModifierInstance>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr_dynamicModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct counterpart of battleAuras that skips its native getter and setter.
		/// </summary>
		public unsafe HashSet<BattleAuraInstance> _battleAuras_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr__battleAuras_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new HashSet<BattleAuraInstance>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffLib.NativeFieldInfoPtr__battleAuras_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of BuffLib. The class pointer must be resolved first
		/// because every lookup after it takes that pointer as input.
		/// </summary>
		static BuffLib()
		{
			// Resolves the class by assembly file, namespace and class name. The namespace passed
			// is WuLin even though this managed type sits in SolriDor.
			Il2CppClassPointerStore<BuffLib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BuffLib");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffLib>.NativeClassPtr);
			// Field pointers are found by their native names. Offsets are read from them later, at
			// each property access.
			BuffLib.NativeFieldInfoPtr_ownerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "ownerCharacter");
			BuffLib.NativeFieldInfoPtr_onBuffChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "onBuffChanged");
			BuffLib.NativeFieldInfoPtr_onAurasChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "onAurasChanged");
			BuffLib.NativeFieldInfoPtr_onBuffValChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "onBuffValChanged");
			BuffLib.NativeFieldInfoPtr_onBuffReplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "onBuffReplacement");
			BuffLib.NativeFieldInfoPtr_buffInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "buffInstances");
			BuffLib.NativeFieldInfoPtr_buffStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "buffStats");
			BuffLib.NativeFieldInfoPtr_potentialDmBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "potentialDmBuff");
			BuffLib.NativeFieldInfoPtr_buffsFromTemplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "buffsFromTemplete");
			// The name includes the angle brackets exactly as the runtime stores it, so it must
			// match character for character.
			BuffLib.NativeFieldInfoPtr__externalBuffLibs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "<externalBuffLibs>k__BackingField");
			BuffLib.NativeFieldInfoPtr_dynamicModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "dynamicModifiers");
			BuffLib.NativeFieldInfoPtr__battleAuras_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, "<battleAuras>k__BackingField");
			// Methods are found by metadata token instead of by name, which also keeps same-named
			// overloads such as AddBuff and CheckBuff apart. Each token must match the loaded
			// assembly.
			BuffLib.NativeMethodInfoPtr_get_externalBuffLibs_Private_List_1_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671561);
			BuffLib.NativeMethodInfoPtr_set_externalBuffLibs_Private_Void_List_1_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671562);
			BuffLib.NativeMethodInfoPtr_get_battleAuras_Public_HashSet_1_BattleAuraInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671563);
			BuffLib.NativeMethodInfoPtr_set_battleAuras_Private_Void_HashSet_1_BattleAuraInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671564);
			BuffLib.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671565);
			BuffLib.NativeMethodInfoPtr_HasBuff_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671566);
			BuffLib.NativeMethodInfoPtr_TryGetBuff_Public_BuffInstance_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671567);
			BuffLib.NativeMethodInfoPtr_TryRemoveBuff_Public_Boolean_BuffInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671568);
			BuffLib.NativeMethodInfoPtr_SetExternalBuffLib_Public_Void_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671569);
			BuffLib.NativeMethodInfoPtr_RemoveExternalBuffLib_Public_Void_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671570);
			BuffLib.NativeMethodInfoPtr_GetAllBuffs_Public_List_1_BuffInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671571);
			BuffLib.NativeMethodInfoPtr_HasProp_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671572);
			// The two AddBuff overloads share a name and differ only in their first parameter
			// type, so each needs its own token and cached pointer.
			BuffLib.NativeMethodInfoPtr_AddBuff_Public_BuffInstance_String_ArrayOf_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671573);
			BuffLib.NativeMethodInfoPtr_AddBuff_Public_BuffInstance_BuffData_ArrayOf_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671574);
			BuffLib.NativeMethodInfoPtr_ItemHasSameTypeBuff_Public_Boolean_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671575);
			BuffLib.NativeMethodInfoPtr_HasBuffClearWithTag_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671576);
			BuffLib.NativeMethodInfoPtr_HasSameTypeBuff_Public_Boolean_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671577);
			BuffLib.NativeMethodInfoPtr_CheckSpTag_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671578);
			BuffLib.NativeMethodInfoPtr_CheckBuff_Public_Decimal_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671579);
			BuffLib.NativeMethodInfoPtr_CheckBuff_Public_Single_String_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671580);
			BuffLib.NativeMethodInfoPtr_GetState_Public_Decimal_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671581);
			BuffLib.NativeMethodInfoPtr_CheckBuff_Public_Decimal_String_Decimal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671582);
			BuffLib.NativeMethodInfoPtr_CheckClear_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671583);
			BuffLib.NativeMethodInfoPtr_Tick_Public_HashSet_1_BuffInstance_Single_BuffTickType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671584);
			BuffLib.NativeMethodInfoPtr_RefleshStateForBuffChange_Public_Void_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671585);
			BuffLib.NativeMethodInfoPtr_ApplyBuffOverrideValue_Public_Void_BuffInstance_ArrayOf_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671586);
			BuffLib.NativeMethodInfoPtr_ApplyBuffEffect_Public_Void_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671587);
			BuffLib.NativeMethodInfoPtr_RemoveBuffEffect_Public_Void_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671588);
			BuffLib.NativeMethodInfoPtr_RefleshAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671589);
			BuffLib.NativeMethodInfoPtr_OnPostLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671590);
			BuffLib.NativeMethodInfoPtr_HasTimeBuff_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671591);
			BuffLib.NativeMethodInfoPtr_InvokeBuffChangeAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671592);
			BuffLib.NativeMethodInfoPtr_SetOwner_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671593);
			BuffLib.NativeMethodInfoPtr_OwnerIsPlayerTeamMember_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671594);
			BuffLib.NativeMethodInfoPtr_ShowLog_Public_Void_BuffInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671595);
			BuffLib.NativeMethodInfoPtr_CheckDynamicModifier_Public_Void_DynamicModifierActiveStage_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671596);
			BuffLib.NativeMethodInfoPtr_ApplyTempleteBuffs_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671597);
			// The native constructor is resolved here as well, and BuffLib() invokes it right
			// after allocation.
			BuffLib.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671598);
			BuffLib.NativeMethodInfoPtr__SetExternalBuffLib_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671599);
			BuffLib.NativeMethodInfoPtr__SetExternalBuffLib_b__22_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671600);
			BuffLib.NativeMethodInfoPtr__RemoveExternalBuffLib_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671601);
			BuffLib.NativeMethodInfoPtr__RemoveExternalBuffLib_b__23_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffLib>.NativeClassPtr, 100671602);
		}

		/// <summary>
		/// Field-info pointers for the native fields. They are written once by the static
		/// constructor and read by the field properties to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ownerCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_onBuffChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onAurasChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onBuffValChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onBuffReplacement;

		private static readonly IntPtr NativeFieldInfoPtr_buffInstances;

		private static readonly IntPtr NativeFieldInfoPtr_buffStats;

		private static readonly IntPtr NativeFieldInfoPtr_potentialDmBuff;

		private static readonly IntPtr NativeFieldInfoPtr_buffsFromTemplete;

		private static readonly IntPtr NativeFieldInfoPtr__externalBuffLibs_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_dynamicModifiers;

		private static readonly IntPtr NativeFieldInfoPtr__battleAuras_k__BackingField;

		/// <summary>
		/// Method-info pointers written once by the static constructor and passed to
		/// il2cpp_runtime_invoke by each wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_externalBuffLibs_Private_List_1_BuffLib_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_externalBuffLibs_Private_Void_List_1_BuffLib_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_battleAuras_Public_HashSet_1_BattleAuraInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_battleAuras_Private_Void_HashSet_1_BattleAuraInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasBuff_Public_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetBuff_Public_BuffInstance_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemoveBuff_Public_Boolean_BuffInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExternalBuffLib_Public_Void_BuffLib_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveExternalBuffLib_Public_Void_BuffLib_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllBuffs_Public_List_1_BuffInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasProp_Public_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_BuffInstance_String_ArrayOf_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_BuffInstance_BuffData_ArrayOf_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemHasSameTypeBuff_Public_Boolean_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasBuffClearWithTag_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasSameTypeBuff_Public_Boolean_BuffData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSpTag_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Public_Decimal_String_Int32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Public_Single_String_Single_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Decimal_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Public_Decimal_String_Decimal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckClear_Public_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_HashSet_1_BuffInstance_Single_BuffTickType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefleshStateForBuffChange_Public_Void_BuffInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBuffOverrideValue_Public_Void_BuffInstance_ArrayOf_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBuffEffect_Public_Void_BuffInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveBuffEffect_Public_Void_BuffInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefleshAll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasTimeBuff_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeBuffChangeAction_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OwnerIsPlayerTeamMember_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLog_Public_Void_BuffInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDynamicModifier_Public_Void_DynamicModifierActiveStage_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTempleteBuffs_Public_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExternalBuffLib_b__22_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExternalBuffLib_b__22_1_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveExternalBuffLib_b__23_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveExternalBuffLib_b__23_1_Private_Void_String_0;
	}
}
