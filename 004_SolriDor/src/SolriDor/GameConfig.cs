/*
 * Exposes a managed wrapper over the native GameConfig class in Assembly-CSharp.dll, namespace
 * WuLin, so managed code can reach its data tables, keyed config values, version strings and
 * serialized fields. The static constructor resolves the native class pointer first, and then the
 * field-info and method-info pointers that every other member reads. Getters and methods pass the
 * native instance pointer and an argument array to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and wrap the returned pointer; a zero pointer becomes null. Field
 * properties skip native methods and read or write the instance's memory at the offset the runtime
 * reports, and they use a GC write barrier when storing references.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Pathfinding;

namespace SolriDor
{
	/// <summary>
	/// Each instance holds a pointer to one native GameConfig object. The pointer comes either from
	/// the IntPtr constructor, which wraps an existing object, or from the parameterless
	/// constructor, which allocates a new one.
	/// </summary>
	public class GameConfig : MonoSingleton<GameConfig>
	{	
		/// <summary>
		/// Runs the native getter with no arguments, so the argument array is null. The result is a
		/// fresh wrapper around whatever object the native getter returns, so two reads give two
		/// wrapper objects for the same native data.
		/// </summary>
		public unsafe GameData.BgmConfigScriptObject BgmConfig {
			[CallerCount(2), CachedScanResults(RefRangeStart = 749153, RefRangeEnd = 749155, XrefRangeStart = 749147, XrefRangeEnd = 749153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded and the call is kept only for its check: it throws when
				// this wrapper has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It stays zero when the native call
				// returns normally.
				IntPtr intPtr = default(IntPtr);
				// The method-info pointer is passed as is, with no virtual lookup, so this always
				// runs the getter bound in the static constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_BgmConfig_Public_BgmConfigScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception before the
				// returned pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null instead of a wrapper around address zero, so callers
				// must check for null.
				return (intPtr2 != (IntPtr)0) ? new GameData.BgmConfigScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same forwarding as BgmConfig, bound to its own method-info pointer. It returns
		/// null when the native getter yields no object.
		/// </summary>
		public unsafe GameData.CharacterPoolDataScriptObject CharacterPoolDataScriptObject {
			[CallerCount(2), CachedScanResults(RefRangeStart = 749161, RefRangeEnd = 749163, XrefRangeStart = 749155, XrefRangeEnd = 749161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_CharacterPoolDataScriptObject_Public_CharacterPoolDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.CharacterPoolDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same forwarding pattern. The wrapper refers to the native table object itself,
		/// not to a managed copy.
		/// </summary>
		public unsafe GameData.CharacterNamePoolDataScriptObject CharacterNamePoolDataScriptObject {
			[CallerCount(4), CachedScanResults(RefRangeStart = 749169, RefRangeEnd = 749173, XrefRangeStart = 749163, XrefRangeEnd = 749169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_CharacterNamePoolDataScriptObject_Public_CharacterNamePoolDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.CharacterNamePoolDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs the native getter on each read; the result is not cached on the managed side.
		/// Callers that need it often can hold on to the returned wrapper.
		/// </summary>
		public unsafe GameData.KungfuDataScriptObject KungfuDataScriptObject {
			[CallerCount(12), CachedScanResults(RefRangeStart = 749179, RefRangeEnd = 749191, XrefRangeStart = 749173, XrefRangeEnd = 749179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_KungfuDataScriptObject_Public_KungfuDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.KungfuDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same pattern as the getters above. A zero native result becomes null.
		/// </summary>
		public unsafe GameData.KungfuLevelDataScriptObject KungfuLevelDataScriptObject {
			[CallerCount(13), CachedScanResults(RefRangeStart = 749197, RefRangeEnd = 749210, XrefRangeStart = 749191, XrefRangeEnd = 749197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_KungfuLevelDataScriptObject_Public_KungfuLevelDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.KungfuLevelDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to its own native getter. The return follows the same null-for-zero rule.
		/// </summary>
		public unsafe GameData.KungfuExpDataScriptObject KungfuExpDataScriptObject {
			[CallerCount(1), CachedScanResults(RefRangeStart = 749216, RefRangeEnd = 749217, XrefRangeStart = 749210, XrefRangeEnd = 749216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_KungfuExpDataScriptObject_Public_KungfuExpDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.KungfuExpDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Another zero-argument forwarding getter, bound to the move-data method pointer.
		/// </summary>
		public unsafe GameData.KungfuMoveDataScriptObject KungfuMoveDataScriptObject {
			[CallerCount(2), CachedScanResults(RefRangeStart = 749223, RefRangeEnd = 749225, XrefRangeStart = 749217, XrefRangeEnd = 749223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_KungfuMoveDataScriptObject_Public_KungfuMoveDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.KungfuMoveDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs the native getter for the string-to-int dictionary. By contrast,
		/// m_globalCharacterPropModify further down reads the backing field directly and skips any
		/// logic the getter applies. Changes made through the returned wrapper act on the native
		/// dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GlobalCharacterPropModify {
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_GlobalCharacterPropModify_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The dictionary wrapper is built around the returned pointer, so it shares the
				// native dictionary's state.
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same forwarding pattern for the buff table.
		/// </summary>
		public unsafe GameData.BuffDataScriptObject BuffDataScriptObject {
			[CallerCount(5), CachedScanResults(RefRangeStart = 749231, RefRangeEnd = 749236, XrefRangeStart = 749225, XrefRangeEnd = 749231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_BuffDataScriptObject_Public_BuffDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.BuffDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same forwarding pattern for the item table.
		/// </summary>
		public unsafe GameData.ItemDataScriptObject ItemDataScriptObject {
			[CallerCount(3), CachedScanResults(RefRangeStart = 749242, RefRangeEnd = 749245, XrefRangeStart = 749236, XrefRangeEnd = 749242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_ItemDataScriptObject_Public_ItemDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.ItemDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same forwarding pattern for the item rarity table. Its result also maps zero to
		/// null.
		/// </summary>
		public unsafe GameData.ItemRarityDataScriptObject ItemRarityDataScriptObject {
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749245, XrefRangeEnd = 749251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_ItemRarityDataScriptObject_Public_ItemRarityDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.ItemRarityDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same forwarding pattern for the character experience table.
		/// </summary>
		public unsafe GameData.CharacterExpDataScriptObject CharacterExpDataScriptObject {
			[CallerCount(3), CachedScanResults(RefRangeStart = 749257, RefRangeEnd = 749260, XrefRangeStart = 749251, XrefRangeEnd = 749257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_get_CharacterExpDataScriptObject_Public_CharacterExpDataScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameData.CharacterExpDataScriptObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Passes key as the single native argument. The managed string is converted to a native
		/// string, and that pointer goes into a one-slot array that il2cpp_runtime_invoke reads as
		/// void**.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 749269, RefRangeEnd = 749271, XrefRangeStart = 749260, XrefRangeEnd = 749269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasConfigValue(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Stack storage is enough here because the native call finishes before this method
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// The native method gets the argument array rather than the raw string pointer, which
			// is why the stack slot is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_HasConfigValue_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is
			// then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marshals key the same way as HasConfigValue. The result is a boxed Il2CppSystem.Decimal,
		/// and this method returns it as a value.
		/// </summary>
		[CallerCount(101), CachedScanResults(RefRangeStart = 749288, RefRangeEnd = 749389, XrefRangeStart = 749271, XrefRangeEnd = 749288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Decimal GetConfigValue(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds exactly one slot because the native method takes exactly one parameter. Adding
			// parameters would need a larger array in matching order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_GetConfigValue_Public_Decimal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed payload copies the decimal struct out, so the caller's
			// value does not point into the native box.
			return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marshals key the same way as the two methods above. It returns a struct-array wrapper
		/// whose elements are read from native memory, or null when native code returns no array.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 749411, RefRangeEnd = 749412, XrefRangeStart = 749389, XrefRangeEnd = 749411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<Il2CppSystem.Decimal> GetConfigDecimalValuesFromStr(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_GetConfigDecimalValuesFromStr_Public_ArrayOf_Decimal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? new Il2CppStructArray<Il2CppSystem.Decimal>(intPtr2) : null;
		}

		/// <summary>
		/// Because the method is static, IntPtr.Zero is passed in place of an instance. The method
		/// pointer comes from MethodInfoStoreGeneric for this T, so each type argument calls its
		/// own native instantiation.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749412, XrefRangeEnd = 749415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T GetGameData<T>() where T : BaseDataClass
		{
			IntPtr intPtr2 = default(IntPtr);
			// Reading Pointer runs that nested class's static initializer the first time each T is
			// used. The generic instantiation is therefore built once per type argument and reused
			// after that.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameConfig.MethodInfoStoreGeneric_GetGameData_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the returned pointer into a T of the given type. Null is not checked here,
			// so the result depends on what the native method returned.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// The native method is a protected virtual. This wrapper finds the override for the
		/// object's actual native class, so a native subclass's Init runs rather than the
		/// GameConfig body.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749415, XrefRangeEnd = 749437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the slot against the instance. Passing
			// NativeMethodInfoPtr_Init directly would skip overrides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameConfig.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native code with no arguments and no result, so its effects show only
		/// through native state.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749437, XrefRangeEnd = 749451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareForbiddenWords()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_PrepareForbiddenWords_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on each call and converts the returned native string into a new
		/// managed string.
		/// </summary>
		[CallerCount(4), CachedScanResults(RefRangeStart = 749474, RefRangeEnd = 749478, XrefRangeStart = 749469, XrefRangeEnd = 749474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetFullVersion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr_GetFullVersion_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The converted string is a separate managed copy, so later native changes do not show
			// up in it.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native GameConfig and passes its pointer to the IntPtr constructor,
		/// then runs the native parameterless .ctor on it. The chained constructor must run first
		/// because the invoke below needs the instance pointer it stores.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749478, XrefRangeEnd = 749511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConfig>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs after allocation. Until then, the object's fields hold
			// only the values set by allocation.
			IL2CPP.il2cpp_runtime_invoke(GameConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every pointer that other members read is set here. The language runs this constructor
		/// before any static field is used, so no member can reach a lookup before it is filled.
		/// </summary>
		static GameConfig()
		{
			// Looks up the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor goes through this pointer.
			Il2CppClassPointerStore<GameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameConfig");
			// The native class is initialized before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfig>.NativeClassPtr);
			// These strings are the native field names exactly as the native class spells them,
			// including actorDodgrFriendCurve and mMaxBattleRandomCount.
			GameConfig.NativeFieldInfoPtr_multiProposeSpriteMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "multiProposeSpriteMaterial");
			GameConfig.NativeFieldInfoPtr_spriteMaterialWithStencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "spriteMaterialWithStencil");
			GameConfig.NativeFieldInfoPtr_UIGreyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "UIGreyMaterial");
			GameConfig.NativeFieldInfoPtr_TwinkleShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "TwinkleShader");
			GameConfig.NativeFieldInfoPtr_forbiddenWords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "forbiddenWords");
			GameConfig.NativeFieldInfoPtr_m_globalCharacterPropModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "m_globalCharacterPropModify");
			GameConfig.NativeFieldInfoPtr_forbiddenWordAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "forbiddenWordAssets");
			GameConfig.NativeFieldInfoPtr_SpriteLitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "SpriteLitMaterial");
			GameConfig.NativeFieldInfoPtr_MaskableSpriteLitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "MaskableSpriteLitMaterial");
			GameConfig.NativeFieldInfoPtr_actorDodgrFriendCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "actorDodgrFriendCurve");
			GameConfig.NativeFieldInfoPtr_FontAssetInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "FontAssetInfoDict");
			GameConfig.NativeFieldInfoPtr_MajorVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "MajorVersion");
			GameConfig.NativeFieldInfoPtr_MinorVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "MinorVersion");
			GameConfig.NativeFieldInfoPtr_BuildTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "BuildTime");
			GameConfig.NativeFieldInfoPtr_mMaxBattleRandomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "mMaxBattleRandomCount");
			// Methods are bound by metadata token, not by name. Each token must stay paired with
			// the pointer field it fills, because a swapped pair would make a getter invoke the
			// wrong native method.
			GameConfig.NativeMethodInfoPtr_get_BgmConfig_Public_BgmConfigScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672530);
			GameConfig.NativeMethodInfoPtr_get_CharacterPoolDataScriptObject_Public_CharacterPoolDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672531);
			GameConfig.NativeMethodInfoPtr_get_CharacterNamePoolDataScriptObject_Public_CharacterNamePoolDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672532);
			GameConfig.NativeMethodInfoPtr_get_KungfuDataScriptObject_Public_KungfuDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672533);
			GameConfig.NativeMethodInfoPtr_get_KungfuLevelDataScriptObject_Public_KungfuLevelDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672534);
			GameConfig.NativeMethodInfoPtr_get_KungfuExpDataScriptObject_Public_KungfuExpDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672535);
			GameConfig.NativeMethodInfoPtr_get_KungfuMoveDataScriptObject_Public_KungfuMoveDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672536);
			GameConfig.NativeMethodInfoPtr_get_GlobalCharacterPropModify_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672537);
			GameConfig.NativeMethodInfoPtr_get_BuffDataScriptObject_Public_BuffDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672538);
			GameConfig.NativeMethodInfoPtr_get_ItemDataScriptObject_Public_ItemDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672539);
			GameConfig.NativeMethodInfoPtr_get_ItemRarityDataScriptObject_Public_ItemRarityDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672540);
			GameConfig.NativeMethodInfoPtr_get_CharacterExpDataScriptObject_Public_CharacterExpDataScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672541);
			GameConfig.NativeMethodInfoPtr_HasConfigValue_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672542);
			GameConfig.NativeMethodInfoPtr_GetConfigValue_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672543);
			GameConfig.NativeMethodInfoPtr_GetConfigDecimalValuesFromStr_Public_ArrayOf_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672544);
			// This token gives the open generic definition. It is never invoked directly;
			// MethodInfoStoreGeneric instantiates it for each type argument.
			GameConfig.NativeMethodInfoPtr_GetGameData_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672545);
			// This pointer refers to the base definition. Init resolves it against the instance on
			// every call.
			GameConfig.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672546);
			GameConfig.NativeMethodInfoPtr_PrepareForbiddenWords_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672547);
			GameConfig.NativeMethodInfoPtr_GetFont_Public_FontAssetInfo_FontType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672548);
			GameConfig.NativeMethodInfoPtr_GetFullVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672549);
			GameConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, 100672550);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// The parameterless constructor chains here after it allocates.
		/// </summary>
		public GameConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConfig>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access. The address is the native object pointer plus the runtime-reported
		/// offset; for example, an object at 0x1000 with a field offset of 0x20 gives 0x1020, and
		/// the stored reference is read from there.
		/// </summary>
		public unsafe Material multiProposeSpriteMaterial {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_multiProposeSpriteMaterial);
				// Reads the raw reference stored in the field. Zero means unset and yields null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector learns of the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant, so null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_multiProposeSpriteMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-protected write as
		/// multiProposeSpriteMaterial.
		/// </summary>
		public unsafe Material spriteMaterialWithStencil {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_spriteMaterialWithStencil);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_spriteMaterialWithStencil), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field pattern. Assigning replaces the reference in the native
		/// field.
		/// </summary>
		public unsafe Material UIGreyMaterial {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_UIGreyMaterial);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_UIGreyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite its name, this field is typed as Material and accessed the same way as the other
		/// material fields.
		/// </summary>
		public unsafe Material TwinkleShader {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_TwinkleShader);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_TwinkleShader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper around the native list in the field. Adding or removing words through
		/// it changes that list, while assigning a list swaps the field's reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> forbiddenWords {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_forbiddenWords);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_forbiddenWords), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the backing field directly. It can differ from GlobalCharacterPropModify if the
		/// native getter does more than return this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> m_globalCharacterPropModify {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_m_globalCharacterPropModify);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_m_globalCharacterPropModify), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native TextAsset array held in the field. Element reads and writes go to
		/// native memory through the wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<TextAsset> forbiddenWordAssets {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_forbiddenWordAssets);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<TextAsset>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_forbiddenWordAssets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field pattern as the other Material fields.
		/// </summary>
		public unsafe Material SpriteLitMaterial {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_SpriteLitMaterial);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_SpriteLitMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field pattern. A null assignment stores a zero reference.
		/// </summary>
		public unsafe Material MaskableSpriteLitMaterial {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_MaskableSpriteLitMaterial);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Material(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_MaskableSpriteLitMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the AnimationCurve held in the field. Changes to the curve's keys through the
		/// wrapper act on the native curve.
		/// </summary>
		public unsafe AnimationCurve actorDodgrFriendCurve {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_actorDodgrFriendCurve);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new AnimationCurve(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_actorDodgrFriendCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A two-level lookup: the outer dictionary is keyed by SystemLanguage and each inner one
		/// by FontType. A lookup must handle a null outer field, a missing language and a missing
		/// font type separately.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SystemLanguage, Il2CppSystem.Collections.Generic.Dictionary<FontType, FontAssetInfo>> FontAssetInfoDict {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_FontAssetInfoDict);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<SystemLanguage, Il2CppSystem.Collections.Generic.Dictionary<FontType, FontAssetInfo>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_FontAssetInfoDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String fields are converted on every read and every write. The getter builds a new
		/// managed string from the native one, and the setter allocates a new native string before
		/// storing it with the write barrier.
		/// </summary>
		public unsafe string MajorVersion {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_MajorVersion);
				// Converts the stored native string pointer; a zero pointer in the field is passed
				// straight to the conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_MajorVersion), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same conversion on each access as MajorVersion.
		/// </summary>
		public unsafe string MinorVersion {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_MinorVersion);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_MinorVersion), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same per-access string conversion as the other version fields.
		/// </summary>
		public unsafe string BuildTime {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_BuildTime);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_BuildTime), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type field, so both accessors read and write the int in place at its offset with
		/// no write barrier, since no GC reference is stored.
		/// </summary>
		public unsafe int mMaxBattleRandomCount {
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_mMaxBattleRandomCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameConfig.NativeFieldInfoPtr_mMaxBattleRandomCount)) = value;
			}
		}

		/// <summary>
		/// Field-info pointers are set once by the static constructor. Each access passes them to
		/// il2cpp_field_get_offset instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_multiProposeSpriteMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_spriteMaterialWithStencil;

		private static readonly IntPtr NativeFieldInfoPtr_UIGreyMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_TwinkleShader;

		private static readonly IntPtr NativeFieldInfoPtr_forbiddenWords;

		private static readonly IntPtr NativeFieldInfoPtr_m_globalCharacterPropModify;

		private static readonly IntPtr NativeFieldInfoPtr_forbiddenWordAssets;

		private static readonly IntPtr NativeFieldInfoPtr_SpriteLitMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_MaskableSpriteLitMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_actorDodgrFriendCurve;

		private static readonly IntPtr NativeFieldInfoPtr_FontAssetInfoDict;

		private static readonly IntPtr NativeFieldInfoPtr_MajorVersion;

		private static readonly IntPtr NativeFieldInfoPtr_MinorVersion;

		private static readonly IntPtr NativeFieldInfoPtr_BuildTime;

		private static readonly IntPtr NativeFieldInfoPtr_mMaxBattleRandomCount;

		/// <summary>
		/// Method-info pointers are each bound by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BgmConfig_Public_BgmConfigScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterPoolDataScriptObject_Public_CharacterPoolDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterNamePoolDataScriptObject_Public_CharacterNamePoolDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuDataScriptObject_Public_KungfuDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuLevelDataScriptObject_Public_KungfuLevelDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuExpDataScriptObject_Public_KungfuExpDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuMoveDataScriptObject_Public_KungfuMoveDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GlobalCharacterPropModify_Public_Dictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffDataScriptObject_Public_BuffDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemDataScriptObject_Public_ItemDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemRarityDataScriptObject_Public_ItemRarityDataScriptObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterExpDataScriptObject_Public_CharacterExpDataScriptObject_0;

		/// <summary>
		/// The three keyed lookups each take one string argument, and each has its own pointer
		/// here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasConfigValue_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfigValue_Public_Decimal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfigDecimalValuesFromStr_Public_ArrayOf_Decimal_String_0;

		/// <summary>
		/// Holds the open generic method, which is read only when MethodInfoStoreGeneric builds an
		/// instantiation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGameData_Public_Static_T_0;

		/// <summary>
		/// Points to the base Init definition. The wrapper resolves the override from this on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareForbiddenWords_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFont_Public_FontAssetInfo_FontType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFullVersion_Public_String_0;

		/// <summary>
		/// Points to the native parameterless constructor, which runs right after il2cpp_object_new
		/// in the managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Keeps one method pointer per type argument T, so GetGameData builds the reflection-based
		/// instantiation only once for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetGameData_Public_Static_T_0<T>
		{
			/// <summary>
			/// Turns the generic definition into a reflection MethodInfo, instantiates it with the
			/// native type of T through MakeGenericMethod, and converts the result back into a
			/// native method pointer. This relies on Il2CppClassPointerStore&lt;T&gt; already
			/// holding T's class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameConfig.NativeMethodInfoPtr_GetGameData_Public_Static_T_0, Il2CppClassPointerStore<GameConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}
	}
}
