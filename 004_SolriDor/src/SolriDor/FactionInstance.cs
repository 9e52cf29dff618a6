/*
 * Wraps one object that lives in the native IL2CPP runtime so managed code can read and drive it.
 * Most members forward through `il2cpp_runtime_invoke` to the matching native method, which runs
 * the real logic. The `_k__BackingField` and other field-style properties instead read and write
 * the object's memory at an offset resolved at runtime, which skips any native logic. All of them
 * share the class, field and method handles that the static constructor resolves once, before any
 * member can run. A failed native call is raised again as a managed exception before any result is
 * read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public partial class FactionInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the int through the native getter. Because the runtime hands value-type results
		/// back boxed, the getter unboxes the result and reads the int stored inside the box.
		/// </summary>
		public unsafe int templeteId
		{
			// This attribute, like `CachedScanResults` further down, only carries metadata. It
			// does not change what the accessor does.
			[CallerCount(3)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_templeteId_Public_Int32_0;
				// The result of this call is thrown away. Its only effect is to fail on a null
				// wrapper before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Serves as the out-slot for a native exception. `il2cpp_runtime_invoke` leaves it
				// at zero on success and stores the exception object there on failure.
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Throws a managed exception when `exc` is non-zero, so the unbox below never
				// reads a result from a call that failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// `il2cpp_object_unbox` returns the address of the value inside the box. For
				// example, if the native getter returns 7, this reads 7 from that address.
				return *(int*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			}
		}

		/// <summary>
		/// Returns the fame value as the runtime's own `Decimal` struct, using the same
		/// boxed-return path as the int getter above.
		/// </summary>
		public unsafe Il2CppSystem.Decimal playerFame
		{
			[CallerCount(0)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_playerFame_Public_Decimal_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing copies the whole struct out of the box. Any change a caller makes
				// to the returned value alters only that copy, not the native object.
				return *(Il2CppSystem.Decimal*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			}
		}

		/// <summary>
		/// Exposes the native `Dictionary&lt;int,int&gt;` by reference rather than by copy. The
		/// getter is public and the setter forwards to a native private setter.
		/// </summary>
		public unsafe Dictionary<int, int> relationWithOtherFaction
		{
			[CallerCount(3)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_relationWithOtherFaction_Public_Dictionary_2_Int32_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = result;
				// A zero pointer becomes `null` rather than a wrapper around nothing. Any other
				// pointer gets a fresh wrapper on each call, but every wrapper points at the same
				// native dictionary, so edits made through it change the object's state.
				return (ptr == IntPtr.Zero) ? null : new Dictionary<int, int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				// Calls the native private setter directly from managed code, which bypasses the
				// access level the native side declares.
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_set_relationWithOtherFaction_Private_Void_Dictionary_2_Int32_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// `il2cpp_runtime_invoke` takes an array of argument slots, one per parameter. A
				// reference-type argument goes into its slot as the object pointer itself.
				// `Il2CppObjectBaseToPtr` allows null, so a null value is passed on as a zero
				// pointer and the native setter decides what happens then.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				// Native setters return void, so the value in `ptr2` carries nothing. Only the
				// exception check matters.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Exposes the native `List&lt;int&gt;` by reference. The wrapper shares its storage with
		/// the native list, so an `Add` made through it changes this object.
		/// </summary>
		public unsafe List<int> characters
		{
			[CallerCount(18)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_characters_Public_List_1_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = result;
				// A zero pointer maps to `null`. Callers must handle `null` and not assume that
				// the list has been created yet.
				return (ptr == IntPtr.Zero) ? null : new List<int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				// Has the same single-slot argument layout as the `relationWithOtherFaction`
				// setter. Only the method handle differs.
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_set_characters_Private_Void_List_1_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Exposes only a getter, even though the static constructor also resolves a native setter
		/// handle.
		/// </summary>
		public unsafe bool IsDiscovered
		{
			[CallerCount(0)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_IsDiscovered_Public_Boolean_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed payload as a C# `bool`, so any non-zero byte counts as true.
				return *(bool*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			}
		}

		/// <summary>
		/// Uses the same by-reference dictionary pattern as `relationWithOtherFaction`, with public
		/// get and native private set.
		/// </summary>
		public unsafe Dictionary<int, int> goodsModified
		{
			[CallerCount(14)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_goodsModified_Public_Dictionary_2_Int32_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = result;
				// The native getter may return no dictionary, and then this is `null`. Check
				// before indexing.
				return (ptr == IntPtr.Zero) ? null : new Dictionary<int, int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_set_goodsModified_Private_Void_Dictionary_2_Int32_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Uses the same pattern again for the `goodsRestock` dictionary. Each access makes a new
		/// native call, so caching the wrapper saves the invoke but still sees live changes.
		/// </summary>
		public unsafe Dictionary<int, int> goodsRestock
		{
			[CallerCount(0)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_goodsRestock_Public_Dictionary_2_Int32_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = result;
				// Passes a zero pointer through as `null`. A non-zero pointer becomes a wrapper
				// over the native dictionary, not a copy of it.
				return (ptr == IntPtr.Zero) ? null : new Dictionary<int, int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_set_goodsRestock_Private_Void_Dictionary_2_Int32_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps whatever `FactionData` object the native getter returns. There is no managed
		/// caching, so each read runs the native getter again and builds a new wrapper.
		/// </summary>
		public unsafe GameData.FactionData Templete
		{
			[CallerCount(59)]
			[CachedScanResults(RefRangeStart = 740067, RefRangeEnd = 740126, XrefRangeStart = 740058, XrefRangeEnd = 740067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_Templete_Public_FactionData_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = result;
				// Calling a member on a `null` result would fail on the managed side, so check for
				// `null` when the native getter can yield nothing.
				return (ptr == IntPtr.Zero) ? null : new GameData.FactionData(ptr);
			}
		}

		/// <summary>
		/// Gets an int from its own native getter. Any conversion from the decimal `playerFame`
		/// happens natively, and this wrapper only unboxes the int it is handed.
		/// </summary>
		public unsafe int PlayerFameAsInt
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 740130, RefRangeEnd = 740165, XrefRangeStart = 740126, XrefRangeEnd = 740130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_PlayerFameAsInt_Public_Int32_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			}
		}

		/// <summary>
		/// A property, although it is named like a method. The native string is turned into a new
		/// managed string, so later native changes are not reflected in a value already read.
		/// </summary>
		public unsafe string GetName
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 740168, RefRangeEnd = 740181, XrefRangeStart = 740165, XrefRangeEnd = 740168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_GetName_Public_String_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// `Il2CppStringToManaged` copies the characters out of the native string object.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Uses the same string-returning pattern as `GetName`, but through its own method handle.
		/// </summary>
		public unsafe string GetInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740181, XrefRangeEnd = 740193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_GetInfo_Public_String_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Returns a wrapper around a native `FactionFameData` object. That object is the same type
		/// `CheckRelation` accepts, so a value read here can be passed straight on.
		/// </summary>
		public unsafe GameData.FactionFameData FameData
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 740205, RefRangeEnd = 740207, XrefRangeStart = 740193, XrefRangeEnd = 740205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_FameData_Public_FactionFameData_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = result;
				// A zero pointer becomes `null`, as in the other object getters.
				return (ptr == IntPtr.Zero) ? null : new GameData.FactionFameData(ptr);
			}
		}

		/// <summary>
		/// Returns native text converted to a managed string. The formatting is done by the native
		/// getter.
		/// </summary>
		public unsafe string FameStr
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 740246, RefRangeEnd = 740248, XrefRangeStart = 740207, XrefRangeEnd = 740246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_FameStr_Public_String_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Uses the same conversion as `FameStr`, through a separate native getter.
		/// </summary>
		public unsafe string FameStrShort
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 740260, RefRangeEnd = 740261, XrefRangeStart = 740248, XrefRangeEnd = 740260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_get_FameStrShort_Public_String_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Forwards `data` to the native `Init`. A null `data` is sent as a zero pointer and not
		/// rejected here, so how null is handled depends on the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740289, RefRangeEnd = 740290, XrefRangeStart = 740261, XrefRangeEnd = 740289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(GameData.FactionData data)
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_Init_Public_Void_FactionData_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exc = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A method with no parameters, so `null` is passed where the argument array would go.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740321, RefRangeEnd = 740322, XrefRangeStart = 740290, XrefRangeEnd = 740321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitFactionRelations()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_InitFactionRelations_Public_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a `FactionFameData` object and gets back a boxed bool, which is unboxed the same
		/// way as the `IsDiscovered` getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740332, XrefRangeEnd = 740333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckRelation(GameData.FactionFameData fameData)
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_CheckRelation_Public_Boolean_FactionFameData_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fameData);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boolean result only after the exception check, so a native failure throws
			// instead of returning a value read from the zero pointer a failed call leaves behind.
			return *(bool*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Takes no arguments and returns nothing. The effect lies entirely in the native state
		/// this call changes.
		/// </summary>
		[CallerCount(3)]
		public unsafe void DiscoverdByPlayer()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_DiscoverdByPlayer_Public_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments. Any per-call updates it makes stay on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740503, RefRangeEnd = 740504, XrefRangeStart = 740459, XrefRangeEnd = 740503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDayChanged()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_OnDayChanged_Public_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the character wrapper's native pointer as the single argument. A null character
		/// is sent as zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740504, RefRangeEnd = 740505, XrefRangeStart = 740504, XrefRangeEnd = 740504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMemberDead(GameCharacterInstance gameCharacterInstance)
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_SetMemberDead_Public_Void_GameCharacterInstance_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
			IntPtr exc = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the count that the native method computes. This differs from the
		/// `deadMemberCount` accessor below, which reads the raw field and runs no native logic.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetDeadMemberCount()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_GetDeadMemberCount_Public_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// Forwards to a native void method with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740542, RefRangeEnd = 740543, XrefRangeStart = 740513, XrefRangeEnd = 740542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFactionElimated()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_UpdateFactionElimated_Public_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native void method of this name with no arguments and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 740588, RefRangeEnd = 740590, XrefRangeStart = 740543, XrefRangeEnd = 740588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFactionElimated()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_SetFactionElimated_Public_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native boolean result, unboxed after the exception check.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 740594, RefRangeEnd = 740605, XrefRangeStart = 740590, XrefRangeEnd = 740594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFactionElimated()
		{
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr_IsFactionElimated_Public_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) (IL2CPP.il2cpp_object_unbox(result)).ToPointer();
		}

		/// <summary>
		/// The chained `this(...)` allocates a new native instance of the class and wraps it. The
		/// body then runs the native constructor on it. Without that second step the object would
		/// keep the zeroed memory `il2cpp_object_new` returns, and its reference fields would be
		/// null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 740644, RefRangeEnd = 740646, XrefRangeStart = 740605, XrefRangeEnd = 740644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr))
		{
			// Unlike the instance methods, this one makes no separate null check first, because
			// the chained constructor has just produced the pointer.
			IntPtr nativeMethodInfo = FactionInstance.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# runs this once, before the first use of any member of the type. That ensures every
		/// handle below is set before an accessor or method reads it.
		/// </summary>
		static FactionInstance()
		{
			// Locates the native class by the assembly, namespace and class name given here. All
			// later lookups start from this class pointer.
			Il2CppClassPointerStore<FactionInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionInstance");
			// Runs the native class's static initialization, so its static state is ready before
			// any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr);
			// Field handles are looked up by name. The angle-bracket names are the storage behind
			// the native auto-properties, which is why the `_k__BackingField` accessors bypass the
			// native getters and setters.
			FactionInstance.NativeFieldInfoPtr__templeteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<templeteId>k__BackingField");
			FactionInstance.NativeFieldInfoPtr__playerFame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<playerFame>k__BackingField");
			FactionInstance.NativeFieldInfoPtr__relationWithOtherFaction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<relationWithOtherFaction>k__BackingField");
			FactionInstance.NativeFieldInfoPtr__characters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<characters>k__BackingField");
			FactionInstance.NativeFieldInfoPtr__IsDiscovered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<IsDiscovered>k__BackingField");
			FactionInstance.NativeFieldInfoPtr__goodsModified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<goodsModified>k__BackingField");
			FactionInstance.NativeFieldInfoPtr__goodsRestock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "<goodsRestock>k__BackingField");
			// Plain fields that have no native property are looked up by their declared names.
			FactionInstance.NativeFieldInfoPtr_goodList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "goodList");
			FactionInstance.NativeFieldInfoPtr_treasurys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "treasurys");
			FactionInstance.NativeFieldInfoPtr_deadMemberCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "deadMemberCount");
			FactionInstance.NativeFieldInfoPtr_functionsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "functionsDisabled");
			FactionInstance.NativeFieldInfoPtr_activeGuardWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "activeGuardWarning");
			FactionInstance.NativeFieldInfoPtr_timeCanHello = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "timeCanHello");
			FactionInstance.NativeFieldInfoPtr_timeCanTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "timeCanTrial");
			FactionInstance.NativeFieldInfoPtr_timeCanPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "timeCanPresent");
			FactionInstance.NativeFieldInfoPtr_timeCanRelationGreeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "timeCanRelationGreeting");
			FactionInstance.NativeFieldInfoPtr_timeCanTrialIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "timeCanTrialIn");
			FactionInstance.NativeFieldInfoPtr_stageTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "stageTrial");
			FactionInstance.NativeFieldInfoPtr_PlanType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "PlanType");
			FactionInstance.NativeFieldInfoPtr_initedSearchPots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "initedSearchPots");
			FactionInstance.NativeFieldInfoPtr_SearchPots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, "SearchPots");
			// Method handles are resolved by metadata token rather than by name, so overloads that
			// share a name each get their own handle.
			FactionInstance.NativeMethodInfoPtr_get_templeteId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672154);
			FactionInstance.NativeMethodInfoPtr_set_templeteId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672155);
			FactionInstance.NativeMethodInfoPtr_get_playerFame_Public_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672156);
			FactionInstance.NativeMethodInfoPtr_set_playerFame_Private_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672157);
			FactionInstance.NativeMethodInfoPtr_get_relationWithOtherFaction_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672158);
			FactionInstance.NativeMethodInfoPtr_set_relationWithOtherFaction_Private_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672159);
			FactionInstance.NativeMethodInfoPtr_get_characters_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672160);
			FactionInstance.NativeMethodInfoPtr_set_characters_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672161);
			FactionInstance.NativeMethodInfoPtr_get_IsDiscovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672162);
			FactionInstance.NativeMethodInfoPtr_set_IsDiscovered_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672163);
			FactionInstance.NativeMethodInfoPtr_get_goodsModified_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672164);
			FactionInstance.NativeMethodInfoPtr_set_goodsModified_Private_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672165);
			FactionInstance.NativeMethodInfoPtr_get_goodsRestock_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672166);
			FactionInstance.NativeMethodInfoPtr_set_goodsRestock_Private_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672167);
			FactionInstance.NativeMethodInfoPtr_get_Templete_Public_FactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672168);
			FactionInstance.NativeMethodInfoPtr_get_PlayerFameAsInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672169);
			FactionInstance.NativeMethodInfoPtr_get_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672170);
			FactionInstance.NativeMethodInfoPtr_get_GetInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672171);
			FactionInstance.NativeMethodInfoPtr_get_FameData_Public_FactionFameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672172);
			FactionInstance.NativeMethodInfoPtr_get_FameStr_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672173);
			FactionInstance.NativeMethodInfoPtr_get_FameStrShort_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672174);
			FactionInstance.NativeMethodInfoPtr_Init_Public_Void_FactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672175);
			FactionInstance.NativeMethodInfoPtr_InitFactionRelations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672176);
			FactionInstance.NativeMethodInfoPtr_SetFactionRelation_Public_Void_FactionInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672177);
			FactionInstance.NativeMethodInfoPtr_CheckRelation_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672178);
			// This `FactionFameData` overload is the one the `CheckRelation` wrapper above
			// invokes. It has its own token, separate from the int overload's.
			FactionInstance.NativeMethodInfoPtr_CheckRelation_Public_Boolean_FactionFameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672179);
			FactionInstance.NativeMethodInfoPtr_SetFame_Public_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672180);
			FactionInstance.NativeMethodInfoPtr_ChangeFame_Public_Void_Decimal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672181);
			FactionInstance.NativeMethodInfoPtr_DiscoverdByPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672182);
			FactionInstance.NativeMethodInfoPtr_GetGood_Public_GameItemInstance_FactionGoodItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672183);
			FactionInstance.NativeMethodInfoPtr_OnDayChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672184);
			FactionInstance.NativeMethodInfoPtr_SetMemberDead_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672185);
			FactionInstance.NativeMethodInfoPtr_GetDeadMemberCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672186);
			FactionInstance.NativeMethodInfoPtr_DisableFactionFunction_Public_Void_FactionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672187);
			FactionInstance.NativeMethodInfoPtr_GetFactionFunctionAvalible_Public_Boolean_FactionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672188);
			FactionInstance.NativeMethodInfoPtr_UpdateFactionElimated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672189);
			FactionInstance.NativeMethodInfoPtr_SetFactionElimated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672190);
			FactionInstance.NativeMethodInfoPtr_IsFactionElimated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672191);
			// The native constructor handle used by the parameterless constructor.
			FactionInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr, 100672192);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer`. Nothing is allocated and no native
		/// constructor runs, so the object's state is whatever the native side already holds.
		/// </summary>
		public FactionInstance(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime `Type` from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionInstance>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the int directly at the object's address plus the field offset, with no native
		/// getter involved. For example, with an offset of 16 it reads four bytes starting 16 bytes
		/// past the object's base. The setter writes there the same way.
		/// </summary>
		public unsafe int _templeteId_k__BackingField
		{
			get
			{
				// The offset is fetched from the field handle on every access, not cached in this
				// wrapper.
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__templeteId_k__BackingField));
			}
			// A direct write that skips any logic a native setter would run.
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__templeteId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the whole `Decimal` struct in place at its offset. Value fields hold no
		/// object references, so no write barrier is needed.
		/// </summary>
		public unsafe Il2CppSystem.Decimal _playerFame_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.Decimal*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__playerFame_k__BackingField));
			}
			set
			{
				*(Il2CppSystem.Decimal*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__playerFame_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// For reference fields, the getter reads the stored object pointer and wraps it. A zero
		/// pointer becomes `null`.
		/// </summary>
		public unsafe Dictionary<int, int> _relationWithOtherFaction_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__relationWithOtherFaction_k__BackingField));
				return (value == IntPtr.Zero) ? null : new Dictionary<int, int>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer write so
				// the garbage collector is told about the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__relationWithOtherFaction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern for the characters list. It reads the same storage
		/// as the `characters` property, but without the native getter call.
		/// </summary>
		public unsafe List<int> _characters_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__characters_k__BackingField));
				return (value == IntPtr.Zero) ? null : new List<int>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__characters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsDiscovered_k__BackingField
		{
			get
			{
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__IsDiscovered_k__BackingField));
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__IsDiscovered_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the `goodsModified` storage directly. The native getter and setter do not run.
		/// </summary>
		public unsafe Dictionary<int, int> _goodsModified_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__goodsModified_k__BackingField));
				return (value == IntPtr.Zero) ? null : new Dictionary<int, int>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__goodsModified_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the `goodsRestock` storage with the same direct access. The write barrier is used
		/// on set.
		/// </summary>
		public unsafe Dictionary<int, int> _goodsRestock_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__goodsRestock_k__BackingField));
				return (value == IntPtr.Zero) ? null : new Dictionary<int, int>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr__goodsRestock_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored `FactionGoodList` pointer, or returns `null` when it is zero.
		/// </summary>
		public unsafe FactionGoodList goodList
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_goodList));
				return (value == IntPtr.Zero) ? null : new FactionGoodList(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_goodList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored dictionary, whose keys are strings and whose values are `GameItemPack`
		/// objects.
		/// </summary>
		public unsafe Dictionary<string, GameItemPack> treasurys
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_treasurys));
				return (value == IntPtr.Zero) ? null : new Dictionary<string, GameItemPack>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_treasurys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the raw count field directly. `GetDeadMemberCount` instead goes through the native
		/// method.
		/// </summary>
		public unsafe int deadMemberCount
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_deadMemberCount));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_deadMemberCount)) = value;
			}
		}

		/// <summary>
		/// Wraps the native set of `FactionFunction` values stored in this field. It is shared by
		/// reference like the other collections.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<FactionInstance.FactionFunction> functionsDisabled
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_functionsDisabled));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<FactionInstance.FactionFunction>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_functionsDisabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a one-byte boolean field in place.
		/// </summary>
		public unsafe bool activeGuardWarning
		{
			get
			{
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_activeGuardWarning));
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_activeGuardWarning)) = value;
			}
		}

		/// <summary>
		/// This int field and the ones through `PlanType` share one pattern: a direct four-byte
		/// read or write at the field's offset, with no checks or conversion.
		/// </summary>
		public unsafe int timeCanHello
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanHello));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanHello)) = value;
			}
		}

		/// <summary>
		/// Reads and writes this int field in place at its resolved offset.
		/// </summary>
		public unsafe int timeCanTrial
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanTrial));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanTrial)) = value;
			}
		}

		/// <summary>
		/// Reads and writes this int field in place at its resolved offset.
		/// </summary>
		public unsafe int timeCanPresent
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanPresent));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanPresent)) = value;
			}
		}

		/// <summary>
		/// Reads and writes this int field in place at its resolved offset.
		/// </summary>
		public unsafe int timeCanRelationGreeting
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanRelationGreeting));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanRelationGreeting)) = value;
			}
		}

		/// <summary>
		/// Reads and writes this int field in place at its resolved offset.
		/// </summary>
		public unsafe int timeCanTrialIn
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanTrialIn));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_timeCanTrialIn)) = value;
			}
		}

		/// <summary>
		/// Reads and writes this int field in place at its resolved offset.
		/// </summary>
		public unsafe int stageTrial
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_stageTrial));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_stageTrial)) = value;
			}
		}

		/// <summary>
		/// Although `PlanType` is exposed as a plain int, it is stored as a four-byte field like
		/// the others.
		/// </summary>
		public unsafe int PlanType
		{
			get
			{
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_PlanType));
			}
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_PlanType)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a one-byte boolean field in place. The field is named next to
		/// `SearchPots`, but this accessor does not check or touch that list.
		/// </summary>
		public unsafe bool initedSearchPots
		{
			get
			{
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_initedSearchPots));
			}
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_initedSearchPots)) = value;
			}
		}

		/// <summary>
		/// The outer list is wrapped by reference. Inner lists are wrapped as they are accessed,
		/// and each holds `Vector2Int` values stored inline.
		/// </summary>
		public unsafe List<List<Vector2Int>> SearchPots
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_SearchPots));
				return (value == IntPtr.Zero) ? null : new List<List<Vector2Int>>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FactionInstance.NativeFieldInfoPtr_SearchPots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and then passed to
		/// `il2cpp_field_get_offset` on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__templeteId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__playerFame_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__relationWithOtherFaction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__characters_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsDiscovered_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__goodsModified_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__goodsRestock_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_goodList;

		private static readonly IntPtr NativeFieldInfoPtr_treasurys;

		private static readonly IntPtr NativeFieldInfoPtr_deadMemberCount;

		private static readonly IntPtr NativeFieldInfoPtr_functionsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_activeGuardWarning;

		private static readonly IntPtr NativeFieldInfoPtr_timeCanHello;

		private static readonly IntPtr NativeFieldInfoPtr_timeCanTrial;

		private static readonly IntPtr NativeFieldInfoPtr_timeCanPresent;

		private static readonly IntPtr NativeFieldInfoPtr_timeCanRelationGreeting;

		private static readonly IntPtr NativeFieldInfoPtr_timeCanTrialIn;

		private static readonly IntPtr NativeFieldInfoPtr_stageTrial;

		private static readonly IntPtr NativeFieldInfoPtr_PlanType;

		private static readonly IntPtr NativeFieldInfoPtr_initedSearchPots;

		private static readonly IntPtr NativeFieldInfoPtr_SearchPots;

		/// <summary>
		/// Method handles are likewise set once in the static constructor. The wrappers above pass
		/// them to `il2cpp_runtime_invoke`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_templeteId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_templeteId_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerFame_Public_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerFame_Private_Void_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_relationWithOtherFaction_Public_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_relationWithOtherFaction_Private_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_characters_Public_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_characters_Private_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDiscovered_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDiscovered_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goodsModified_Public_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_goodsModified_Private_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goodsRestock_Public_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_goodsRestock_Private_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Templete_Public_FactionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFameAsInt_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GetName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GetInfo_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FameData_Public_FactionFameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FameStr_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FameStrShort_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_FactionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitFactionRelations_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFactionRelation_Public_Void_FactionInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRelation_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRelation_Public_Boolean_FactionFameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFame_Public_Void_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeFame_Public_Void_Decimal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DiscoverdByPlayer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGood_Public_GameItemInstance_FactionGoodItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDayChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMemberDead_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeadMemberCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableFactionFunction_Public_Void_FactionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFactionFunctionAvalible_Public_Boolean_FactionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFactionElimated_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFactionElimated_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFactionElimated_Public_Boolean_0;

		/// <summary>
		/// Used by the parameterless constructor to run the native constructor on a newly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
