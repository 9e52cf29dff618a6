/*
 * Gives managed code access to a native player-creation object. The static constructor finds the
 * native class by assembly, namespace and name, runs its class initializer, and stores field
 * handles looked up by name and method handles looked up by token. Each method turns this and its
 * arguments into native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Each property reads or writes the object's memory at its field's offset. Every
 * member depends on those handles, so the static constructor must finish first. A nested class
 * gives the same access to a second native class.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so all state lives in native memory.
	/// Two wrappers built over the same pointer see the same data. Extends
	/// MonoSingleton&lt;PlayerCreateManager&gt;, so the base type takes this class as its type
	/// argument.
	/// </summary>
	public class PlayerCreateManager : MonoSingleton<PlayerCreateManager>
	{
		/// <summary>
		/// Unlike the other methods, this one resolves its target through
		/// il2cpp_object_get_virtual_method on the runtime object. If the native object's class
		/// overrides Init, that most-derived version runs, not the one the static handle names.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759547, XrefRangeEnd = 759550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// The result is discarded. The object pointer is fetched again when the invoke's
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call throws. It starts at zero, so it
			// stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The null argument array means the native method takes no parameters. The return
			// value is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCreateManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here. Code after the call
			// therefore runs only when the native method returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method straight through its stored handle, with no virtual lookup. Any
		/// native override on a subclass is therefore not chosen by this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 759627, RefRangeEnd = 759628, XrefRangeStart = 759550, XrefRangeEnd = 759627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitSelectableTraitAndItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_InitSelectableTraitAndItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native side the set wrapper's underlying native pointer, not a copy. Changes
		/// the native method makes to the set are visible through the caller's keys wrapper
		/// afterward.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 759659, RefRangeEnd = 759660, XrefRangeStart = 759628, XrefRangeEnd = 759659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitAbilitySelectable(Il2CppSystem.Collections.Generic.HashSet<string> keys)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot per parameter. Because it is a stackalloc buffer, it lives only
			// until this method returns, which covers the synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keys);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_InitAbilitySelectable_Public_Void_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Any effect is seen only through the native
		/// object's fields, such as those the properties below read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 759695, RefRangeEnd = 759696, XrefRangeStart = 759660, XrefRangeEnd = 759695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGameDiffConfirmed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_OnGameDiffConfirmed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A direct, non-virtual native call. Like the other void wrappers, it returns normally
		/// only when no native exception was reported.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 759733, RefRangeEnd = 759734, XrefRangeStart = 759696, XrefRangeEnd = 759733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreatePlayerFromRefreshButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_CreatePlayerFromRefreshButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as the other parameterless void methods. Any exception the native
		/// method raises surfaces here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759734, XrefRangeEnd = 759744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ConfirmOnCreatePlayerFromRefreshButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_ConfirmOnCreatePlayerFromRefreshButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method by its stored handle, with this as the only implicit argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 759825, RefRangeEnd = 759828, XrefRangeStart = 759769, XrefRangeEnd = 759825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void ApplyTraitAndRefreshUi()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_ApplyTraitAndRefreshUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object. Its result is seen only through the native fields
		/// exposed by the properties of this class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 759905, RefRangeEnd = 759906, XrefRangeStart = 759828, XrefRangeEnd = 759905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GenerateSelectabelTraits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_GenerateSelectabelTraits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns null when the native method returns a null list. Otherwise it returns a new
		/// wrapper over the returned native list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 759981, RefRangeEnd = 759982, XrefRangeStart = 759934, XrefRangeEnd = 759981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<TraitData> SortSelectedTraits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unlike the void wrappers, the invoke's return value is kept, because it is the
			// native list pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_SortSelectedTraits_Public_List_1_TraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<TraitData> traitDatas;
			// A zero pointer becomes null rather than a wrapper over address zero, so callers must
			// check for null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				traitDatas = null;
			}
			else
			{
				// A new managed wrapper is made on every call. Two calls can return different
				// wrapper objects over the same native list, so compare contents, not references.
				traitDatas = new Il2CppSystem.Collections.Generic.List<TraitData>(intPtr3);
			}
			return traitDatas;
		}

		/// <summary>
		/// Follows the same return path as SortSelectedTraits: null for a zero pointer, otherwise a
		/// fresh List&lt;TraitData&gt; wrapper over the native list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760008, XrefRangeEnd = 760176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<TraitData> CreateTraits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_CreateTraits_Public_List_1_TraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<TraitData> traitDatas;
			// Same zero check as above. A null native list reaches the caller as null, not as an
			// empty list.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				traitDatas = null;
			}
			else
			{
				traitDatas = new Il2CppSystem.Collections.Generic.List<TraitData>(intPtr3);
			}
			return traitDatas;
		}

		/// <summary>
		/// Passes the item's native pointer as the single argument. The native method works on the
		/// same native item object the caller's wrapper refers to.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760176, XrefRangeEnd = 760203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SwitchSelectdItem(GameItemInstance gameItemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single slot holding the native pointer of gameItemInstance.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_SwitchSelectdItem_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The managed key is converted to a native string before the call. The native method
		/// receives that converted string, not the managed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760203, XrefRangeEnd = 760232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPlayerAbility(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single slot for the converted key string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_SetPlayerAbility_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both names are converted to native strings and passed in parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetPlayerName(string surName, string givenName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, one for each string parameter.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(surName);
			// Slot order must match the native signature: surName goes in slot 0 and givenName in
			// slot 1. Swapping them would swap the names on the native side.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(givenName);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_SetPlayerName_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call. Any native exception stops the caller at the
		/// RaiseExceptionIfNecessary line that follows the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 760410, RefRangeEnd = 760411, XrefRangeStart = 760262, XrefRangeEnd = 760410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ApplyModifiesAndStartGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr_ApplyModifiesAndStartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it from the class
		/// pointer and the pointer constructor wraps it, then this body runs the native constructor
		/// on that allocation. Both steps depend on the static constructor having stored the class
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760411, XrefRangeEnd = 760464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PlayerCreateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr))
		{
			// Exception slot for the native constructor call. A native exception here surfaces
			// after allocation has already happened.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of this class. It stores the class pointer, initializes
		/// the native class, then fills every field and method handle. The order matters: each
		/// lookup takes the class pointer as input.
		/// </summary>
		static PlayerCreateManager()
		{
			// Locates the native class by assembly file, namespace and class name. Here the
			// namespace is WuLin, which differs from this wrapper's own namespace.
			IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PlayerCreateManager");
			Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr = intPtr;
			// Runs the native class's static initialization before any field or method handle is
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			// Field handles are looked up by exact native field name. Property accessors later
			// turn each handle into a byte offset within the object.
			PlayerCreateManager.NativeFieldInfoPtr_playerTempleteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "playerTempleteId");
			PlayerCreateManager.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "player");
			PlayerCreateManager.NativeFieldInfoPtr_itemPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "itemPack");
			PlayerCreateManager.NativeFieldInfoPtr_selectableTraitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "selectableTraitDatas");
			PlayerCreateManager.NativeFieldInfoPtr_selectTraitIndexesFromSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "selectTraitIndexesFromSelectable");
			PlayerCreateManager.NativeFieldInfoPtr_lockedTraitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "lockedTraitData");
			PlayerCreateManager.NativeFieldInfoPtr_lockedTraitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "lockedTraitIndex");
			PlayerCreateManager.NativeFieldInfoPtr_selectedBgIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "selectedBgIndex");
			PlayerCreateManager.NativeFieldInfoPtr_mainPropPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "mainPropPoint");
			PlayerCreateManager.NativeFieldInfoPtr_mainPropDictAdditionDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "mainPropDictAdditionDict");
			PlayerCreateManager.NativeFieldInfoPtr_maxSelectableAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "maxSelectableAbility");
			PlayerCreateManager.NativeFieldInfoPtr_selectedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "selectedAbility");
			PlayerCreateManager.NativeFieldInfoPtr_selectableAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "selectableAbility");
			PlayerCreateManager.NativeFieldInfoPtr_forbiddenTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "forbiddenTraits");
			PlayerCreateManager.NativeFieldInfoPtr_maxSelectableTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "maxSelectableTrait");
			PlayerCreateManager.NativeFieldInfoPtr_neverAskHighRarityTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "neverAskHighRarityTrait");
			PlayerCreateManager.NativeFieldInfoPtr_maxSelectableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "maxSelectableItems");
			PlayerCreateManager.NativeFieldInfoPtr_itemSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "itemSelectable");
			PlayerCreateManager.NativeFieldInfoPtr_selectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "selectedItem");
			// Method handles are looked up by metadata token, not by name. Each handle is then
			// passed to il2cpp_runtime_invoke by the wrapper method with the matching name.
			PlayerCreateManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673058);
			PlayerCreateManager.NativeMethodInfoPtr_InitSelectableTraitAndItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673059);
			PlayerCreateManager.NativeMethodInfoPtr_InitAbilitySelectable_Public_Void_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673060);
			PlayerCreateManager.NativeMethodInfoPtr_OnGameDiffConfirmed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673061);
			PlayerCreateManager.NativeMethodInfoPtr_CreatePlayerFromRefreshButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673062);
			PlayerCreateManager.NativeMethodInfoPtr_ConfirmOnCreatePlayerFromRefreshButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673063);
			PlayerCreateManager.NativeMethodInfoPtr_CreatePlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673064);
			PlayerCreateManager.NativeMethodInfoPtr_ApplyTraitAndRefreshUi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673065);
			PlayerCreateManager.NativeMethodInfoPtr_GenerateSelectabelTraits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673066);
			PlayerCreateManager.NativeMethodInfoPtr_SwitchTraitByIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673067);
			PlayerCreateManager.NativeMethodInfoPtr_SortSelectedTraits_Public_List_1_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673068);
			PlayerCreateManager.NativeMethodInfoPtr_LockTraitByIndex_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673069);
			PlayerCreateManager.NativeMethodInfoPtr_SelectBgTrait_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673070);
			PlayerCreateManager.NativeMethodInfoPtr_CreateTraits_Public_List_1_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673071);
			PlayerCreateManager.NativeMethodInfoPtr_SwitchSelectdItem_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673072);
			PlayerCreateManager.NativeMethodInfoPtr_SetPlayerAbility_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673073);
			PlayerCreateManager.NativeMethodInfoPtr_SetPlayerName_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673074);
			PlayerCreateManager.NativeMethodInfoPtr_SetMainPropModify_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673075);
			PlayerCreateManager.NativeMethodInfoPtr_ApplyModifiesAndStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673076);
			PlayerCreateManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, 100673077);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor and outside code use it to attach a managed view to a known
		/// pointer.
		/// </summary>
		public PlayerCreateManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer by way of
		/// il2cpp_class_get_type and internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A native int field read and written in place. No wrapper object is involved because the
		/// value is copied straight out of or into memory.
		/// </summary>
		public unsafe int playerTempleteId
		{
			get
			{
				// The field address is the object address plus the field offset. For example, with
				// the object at 0x1000 and an offset of 0x18, the int is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_playerTempleteId));
				return *(int*)intPtr.ToPointer();
			}
			// Value fields hold no object reference, so a raw store is enough and no GC write
			// barrier is used.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_playerTempleteId)) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter reads a native pointer and the setter writes one through a
		/// write barrier.
		/// </summary>
		public unsafe GameCharacterInstance player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_player));
				// Loads the stored native pointer, which is the address of the referenced
				// character object, or zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameCharacterInstance gameCharacterInstance;
				// Zero maps to null. Any other pointer gets a new GameCharacterInstance wrapper,
				// so each get returns a distinct wrapper object.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					gameCharacterInstance = null;
				}
				else
				{
					gameCharacterInstance = new GameCharacterInstance(intPtr2);
				}
				return gameCharacterInstance;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer is stored, so the field then refers to the same
				// native object as the value passed in.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type GameItemPack. Reads wrap the pointer fresh each time, and writes
		/// use the GC write barrier.
		/// </summary>
		public unsafe GameItemPack itemPack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_itemPack));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameItemPack gameItemPack;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					gameItemPack = null;
				}
				else
				{
					gameItemPack = new GameItemPack(intPtr2);
				}
				return gameItemPack;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_itemPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field. The getter returns a new wrapper over the live native list, so changes made
		/// through it change the object's field contents directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TraitData> selectableTraitDatas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectableTraitDatas));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<TraitData> traitDatas;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					traitDatas = null;
				}
				else
				{
					traitDatas = new Il2CppSystem.Collections.Generic.List<TraitData>(intPtr2);
				}
				return traitDatas;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectableTraitDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;int&gt; field. The wrapper the getter returns is live, not a snapshot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> selectTraitIndexesFromSelectable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectTraitIndexesFromSelectable));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<int> list;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectTraitIndexesFromSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single TraitData reference. It is null when the native field holds zero.
		/// </summary>
		public unsafe TraitData lockedTraitData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_lockedTraitData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TraitData traitData;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					traitData = null;
				}
				else
				{
					traitData = new TraitData(intPtr2);
				}
				return traitData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_lockedTraitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset.
		/// </summary>
		public unsafe int lockedTraitIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_lockedTraitIndex));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_lockedTraitIndex)) = value;
			}
		}

		/// <summary>
		/// Plain int field with the same direct offset access as the other int fields.
		/// </summary>
		public unsafe int selectedBgIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectedBgIndex));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectedBgIndex)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place, with no range check in this wrapper.
		/// </summary>
		public unsafe int mainPropPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_mainPropPoint));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_mainPropPoint)) = value;
			}
		}

		/// <summary>
		/// Dictionary from string to int. The getter wraps the live native dictionary, and the
		/// setter replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> mainPropDictAdditionDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_mainPropDictAdditionDict));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_mainPropDictAdditionDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored directly at its offset. This wrapper does not tie it to the size of any
		/// set.
		/// </summary>
		public unsafe int maxSelectableAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_maxSelectableAbility));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_maxSelectableAbility)) = value;
			}
		}

		/// <summary>
		/// HashSet&lt;string&gt; reference. Duplicate keys follow normal set rules inside the
		/// native set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> selectedAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectedAbility));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr2);
				}
				return hashSet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectedAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HashSet&lt;string&gt; of the same shape as selectedAbility but at a different field
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> selectableAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectableAbility));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr2);
				}
				return hashSet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectableAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HashSet&lt;int&gt; reference, wrapped afresh on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> forbiddenTraits
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_forbiddenTraits));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.HashSet<int> hashSet;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = new Il2CppSystem.Collections.Generic.HashSet<int>(intPtr2);
				}
				return hashSet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_forbiddenTraits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field access at the stored offset.
		/// </summary>
		public unsafe int maxSelectableTrait
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_maxSelectableTrait));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_maxSelectableTrait)) = value;
			}
		}

		/// <summary>
		/// Native bool field, read and written as a single byte at its offset.
		/// </summary>
		public unsafe bool neverAskHighRarityTrait
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_neverAskHighRarityTrait));
				// Reads the byte at the field address as a C# bool.
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_neverAskHighRarityTrait)) = value;
			}
		}

		/// <summary>
		/// Int field written without validation, so any value, including zero or a negative one, is
		/// stored as given.
		/// </summary>
		public unsafe int maxSelectableItems
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_maxSelectableItems));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_maxSelectableItems)) = value;
			}
		}

		/// <summary>
		/// A second GameItemPack reference, stored in its own field separate from itemPack.
		/// </summary>
		public unsafe GameItemPack itemSelectable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_itemSelectable));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameItemPack gameItemPack;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					gameItemPack = null;
				}
				else
				{
					gameItemPack = new GameItemPack(intPtr2);
				}
				return gameItemPack;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_itemSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HashSet&lt;GameItemInstance&gt; reference. Items are native objects, so membership
		/// depends on the native set's comparison of those objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<GameItemInstance> selectedItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectedItem));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.HashSet<GameItemInstance> hashSet;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = new Il2CppSystem.Collections.Generic.HashSet<GameItemInstance>(intPtr2);
				}
				return hashSet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateManager.NativeFieldInfoPtr_selectedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set only by the static constructor and then turned into offsets by the
		/// property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerTempleteId;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_itemPack;

		private static readonly IntPtr NativeFieldInfoPtr_selectableTraitDatas;

		private static readonly IntPtr NativeFieldInfoPtr_selectTraitIndexesFromSelectable;

		private static readonly IntPtr NativeFieldInfoPtr_lockedTraitData;

		private static readonly IntPtr NativeFieldInfoPtr_lockedTraitIndex;

		private static readonly IntPtr NativeFieldInfoPtr_selectedBgIndex;

		private static readonly IntPtr NativeFieldInfoPtr_mainPropPoint;

		private static readonly IntPtr NativeFieldInfoPtr_mainPropDictAdditionDict;

		private static readonly IntPtr NativeFieldInfoPtr_maxSelectableAbility;

		private static readonly IntPtr NativeFieldInfoPtr_selectedAbility;

		private static readonly IntPtr NativeFieldInfoPtr_selectableAbility;

		private static readonly IntPtr NativeFieldInfoPtr_forbiddenTraits;

		private static readonly IntPtr NativeFieldInfoPtr_maxSelectableTrait;

		private static readonly IntPtr NativeFieldInfoPtr_neverAskHighRarityTrait;

		private static readonly IntPtr NativeFieldInfoPtr_maxSelectableItems;

		private static readonly IntPtr NativeFieldInfoPtr_itemSelectable;

		private static readonly IntPtr NativeFieldInfoPtr_selectedItem;

		/// <summary>
		/// Method handles, set only by the static constructor and passed to il2cpp_runtime_invoke
		/// by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSelectableTraitAndItem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitAbilitySelectable_Public_Void_HashSet_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameDiffConfirmed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerFromRefreshButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmOnCreatePlayerFromRefreshButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTraitAndRefreshUi_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateSelectabelTraits_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchTraitByIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortSelectedTraits_Public_List_1_TraitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockTraitByIndex_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectBgTrait_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTraits_Public_List_1_TraitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchSelectdItem_Public_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAbility_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerName_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMainPropModify_Public_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyModifiesAndStartGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a second native class, found as a nested type of PlayerCreateManager. It holds two
		/// static fields and a comparison method over TraitData.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.PlayerCreateManager/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested class and then runs its native
			/// constructor, the same two steps as the outer constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Asks the native method to compare x and y and returns its int result. Under the
			/// usual Comparison contract, a negative result orders x first, zero means equal and a
			/// positive result orders y first.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759540, XrefRangeEnd = 759547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int _CreateTraits_b__32_0(TraitData x, TraitData y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two slots: x goes in slot 0 and y in slot 1. Swapping them would reverse the
				// sign of the comparison.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCreateManager.__c.NativeMethodInfoPtr__CreateTraits_b__32_0_Internal_Int32_TraitData_TraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native method returns a boxed int. il2cpp_object_unbox yields a pointer to
				// its payload, which is read as the result; for example, a boxed -1 comes back as
				// -1.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so the outer class must
			/// be initialized first. It then runs the nested class initializer and stores field
			/// handles by name and method handles by token.
			/// </summary>
			static __c()
			{
				// Looks up the nested type by name inside the outer native class, not by assembly
				// and namespace.
				IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCreateManager>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr = intPtr;
				IL2CPP.il2cpp_runtime_class_init(intPtr);
				PlayerCreateManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr, "<>9");
				PlayerCreateManager.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr, "<>9__32_0");
				PlayerCreateManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr, 100673079);
				PlayerCreateManager.__c.NativeMethodInfoPtr__CreateTraits_b__32_0_Internal_Int32_TraitData_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr, 100673080);
			}

			/// <summary>
			/// Attaches a managed wrapper to an existing native instance of the nested class
			/// without constructing anything.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the nested class pointer into a runtime type object, the same way the outer
			/// Il2CppType property does.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCreateManager.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static reference field. The getter copies the stored pointer into a local and wraps
			/// it, and the setter stores the value's native pointer.
			/// </summary>
			public unsafe static PlayerCreateManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's current pointer into the local intPtr, which is
					// then checked against zero.
					IL2CPP.il2cpp_field_static_get_value(PlayerCreateManager.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					PlayerCreateManager.__c c;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						c = null;
					}
					else
					{
						c = new PlayerCreateManager.__c(intPtr2);
					}
					return c;
				}
				set
				{
					// Writes the value's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(PlayerCreateManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Comparison&lt;TraitData&gt; field. Zero maps to null, and any other pointer
			/// is wrapped in a new delegate wrapper on each read.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<TraitData> __9__32_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerCreateManager.__c.NativeFieldInfoPtr___9__32_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<TraitData> comparison;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						comparison = null;
					}
					else
					{
						comparison = new Il2CppSystem.Comparison<TraitData>(intPtr2);
					}
					return comparison;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerCreateManager.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the nested class's static fields and methods, filled only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateTraits_b__32_0_Internal_Int32_TraitData_TraitData_0;
		}
	}
}
