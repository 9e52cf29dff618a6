/*
 * Exposes members of a native character object to managed code, each one forwarding to a native
 * method through the IL2CPP runtime. Every accessor and method takes the same path: it checks that
 * this wrapper refers to a native object, calls il2cpp_runtime_invoke with the matching
 * method-info pointer held on the class and this.Pointer, and turns any native exception into a
 * managed one before it touches the result. Results come back in three forms: object references
 * are wrapped in new managed wrapper instances or returned as null, value types are unboxed and
 * read in place, and strings are copied into managed strings. Nothing is cached on the managed
 * side, so each read reflects the native object at the moment of the call.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class GameCharacterInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes go to two separate native methods. Each get builds a fresh BuffLib
		/// wrapper around the returned pointer, so two reads of the same native object give
		/// distinct managed instances that are not equal by reference.
		/// </summary>
		public unsafe BuffLib teamMateBuffLib
		{
			[CallerCount(18)]
			get
			{
				// Runs first so that this.Pointer is only used once the wrapper is known to refer
				// to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the call throws; it stays zero when the
				// call completes normally.
				IntPtr intPtr = default(IntPtr);
				// The argument pointer is null because the getter takes no parameters; the return
				// value is a raw native object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_teamMateBuffLib_Public_BuffLib_0, this.Pointer, null, ref intPtr);
				// Checked before the result is used, so a failure in the native getter surfaces as
				// a managed exception rather than as a wrapper around an invalid pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BuffLib result;
				// A zero pointer means the native side returned no object; it maps to null instead
				// of a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new BuffLib(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Argument array for the native call; only the first slot is filled, with the
				// native pointer of the new value.
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return pointer is ignored because the setter returns void; only the
				// exception slot is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_set_teamMateBuffLib_Private_Void_BuffLib_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Holds a runtime delegate object, so the getter wraps it as Il2CppSystem.Action, not a
		/// managed System.Action, and the setter expects the same runtime type.
		/// </summary>
		public unsafe Il2CppSystem.Action onBuffChanged
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 742501, RefRangeEnd = 742505, XrefRangeStart = 742501, XrefRangeEnd = 742501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_onBuffChanged_Public_Action_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action result;
				// Same zero-to-null mapping as teamMateBuffLib: no delegate on the native side
				// gives null here.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 742505, RefRangeEnd = 742509, XrefRangeStart = 742505, XrefRangeEnd = 742505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same single-slot layout as the teamMateBuffLib setter: the delegate's native
				// pointer goes into slot zero.
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_set_onBuffChanged_Public_Void_Action_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only from managed code. The native int comes back boxed, so the getter unboxes it
		/// and reads the int stored at the unboxed address.
		/// </summary>
		public unsafe int lastBuffTickByQuarter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_lastBuffTickByQuarter_Public_Int32_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw data inside the boxed object; dereferencing
				// copies the int out, so the caller gets a plain value rather than a reference
				// into native memory.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Like every bool getter in this file, the result arrives as a boxed native bool and is
		/// read through the unboxed data pointer.
		/// </summary>
		public unsafe bool IsFrightened
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsFrightened_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check above must come first: on failure the returned pointer is
				// not a boxed bool and must not be unboxed.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same unbox pattern as IsFrightened, routed to its own native method-info pointer.
		/// </summary>
		public unsafe bool IsParalyze
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 742512, RefRangeEnd = 742543, XrefRangeStart = 742509, XrefRangeEnd = 742512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsParalyze_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Another boxed-bool getter; no managed logic beyond the invoke, exception check and
		/// unbox.
		/// </summary>
		public unsafe bool IsIgnoreSoV
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 742546, RefRangeEnd = 742549, XrefRangeStart = 742543, XrefRangeEnd = 742546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsIgnoreSoV_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same boxed-bool read as the getters above.
		/// </summary>
		public unsafe bool IsBattleStun
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 742552, RefRangeEnd = 742556, XrefRangeStart = 742549, XrefRangeEnd = 742552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsBattleStun_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The getter wraps the returned native list pointer; the items are not copied into a
		/// managed List&lt;int&gt;, so access through the wrapper goes to the native list object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> Traits
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_Traits_Public_List_1_Int32_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wraps the pointer only when it is nonzero, keeping null for an absent list.
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1 * 8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the native pointer of the given list wrapper as the single argument.
				IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_set_Traits_Private_Void_List_1_Int32_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Int read the same way as lastBuffTickByQuarter: invoke, exception check, unbox,
		/// dereference.
		/// </summary>
		public unsafe int RespawnDurationByQuarter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RespawnDurationByQuarter_Public_Int32_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Boxed-bool getter with no setter on the managed side.
		/// </summary>
		public unsafe bool HasTeached
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_HasTeached_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Read-only: only a getter is exposed, so the dictionary reference cannot be replaced from
		/// here, though the wrapper it returns refers to the native dictionary object keyed by
		/// ItemType.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, GameItemInstance> EquipSlot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_EquipSlot_Public_Dictionary_2_ItemType_GameItemInstance_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<ItemType, GameItemInstance> result;
				// A zero pointer from the native getter yields null, so callers must check before
				// indexing into the slots.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ItemType, GameItemInstance>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Boxed-bool getter routed to its own native method.
		/// </summary>
		public unsafe bool CouldJoinAsPet
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 742557, RefRangeEnd = 742562, XrefRangeStart = 742556, XrefRangeEnd = 742557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_CouldJoinAsPet_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same invoke, exception check and unbox sequence as the other bool getters.
		/// </summary>
		public unsafe bool IsMainCharacter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742562, XrefRangeEnd = 742574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsMainCharacter_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same boxed-bool pattern; read-only from managed code.
		/// </summary>
		public unsafe bool IsCurrentPet
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742574, XrefRangeEnd = 742581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsCurrentPet_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// May return null, since a zero native pointer maps to null; callers should check before
		/// using the returned CharacterPetExtendData.
		/// </summary>
		public unsafe CharacterPetExtendData PetExtendData
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 742589, RefRangeEnd = 742600, XrefRangeStart = 742581, XrefRangeEnd = 742589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_PetExtendData_Public_CharacterPetExtendData_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CharacterPetExtendData result;
				if (intPtr2 != IntPtr.Zero)
				{
					// A new wrapper is created on each read, as with teamMateBuffLib.
					result = new CharacterPetExtendData(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Boxed-bool getter like the ones above.
		/// </summary>
		public unsafe bool IsTourist
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsTourist_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same boxed-bool read, through its own method-info pointer.
		/// </summary>
		public unsafe bool IsNobody
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 742620, RefRangeEnd = 742624, XrefRangeStart = 742600, XrefRangeEnd = 742620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsNobody_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The native string is copied into a new managed string on every read, so each call
		/// allocates and the result does not track later native changes.
		/// </summary>
		public unsafe string RedDotName_Kungfu
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 742628, RefRangeEnd = 742630, XrefRangeStart = 742624, XrefRangeEnd = 742628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RedDotName_Kungfu_Public_String_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Conversion happens only after the exception check, so a failed call never
				// reaches the string copy.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same string-copy behaviour as RedDotName_Kungfu, through a different native method.
		/// </summary>
		public unsafe string RedDotName_WuDao
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 742634, RefRangeEnd = 742636, XrefRangeStart = 742630, XrefRangeEnd = 742634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RedDotName_WuDao_Public_String_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing; all of its work happens in the native method,
		/// and a native failure comes back as a managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 743056, RefRangeEnd = 743057, XrefRangeStart = 742861, XrefRangeEnd = 743056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCharacterFromLoadedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_InitCharacterFromLoadedData_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument, void call pattern as InitCharacterFromLoadedData, aimed at a different
		/// native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 743057, RefRangeEnd = 743058, XrefRangeStart = 743057, XrefRangeEnd = 743057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CacheNewlyCreatedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_CacheNewlyCreatedData_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void call; the result of il2cpp_runtime_invoke is discarded and only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 743073, RefRangeEnd = 743075, XrefRangeStart = 743058, XrefRangeEnd = 743073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitBackPack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_InitBackPack_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The managed key is first converted into a native string object, whose pointer fills the
		/// single argument slot. This overload and the FactionJobData one call different native
		/// methods, chosen at compile time by the argument's static type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743075, XrefRangeEnd = 743082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFactionJob(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument is passed, so only slot zero of this array is written before the
			// invoke.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(key);
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SetFactionJob_Public_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the native pointer of the given FactionJobData wrapper as the only argument to
		/// its own native overload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 743082, RefRangeEnd = 743083, XrefRangeStart = 743082, XrefRangeEnd = 743082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFactionJob(FactionJobData factionJobData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(factionJobData);
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_SetFactionJob_Public_Void_FactionJobData_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void call; like the other methods here, it keeps no managed state and relies
		/// on the native side for its effect.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 743091, RefRangeEnd = 743093, XrefRangeStart = 743083, XrefRangeEnd = 743091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshFactionJobBuff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_RefreshFactionJobBuff_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
