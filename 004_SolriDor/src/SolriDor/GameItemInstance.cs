/*
 * Wraps a native IL2CPP game-item object so managed code can read its properties and call its
 * methods through the runtime. The static constructor finds the native class, initializes it, and
 * caches field handles by name and method handles by metadata token, and the wrappers below depend
 * on those handles. Getters and methods go through InvokeWithoutArgs or InvokeWithObject. These
 * run il2cpp_runtime_invoke on this object's pointer and rethrow native exceptions, then either
 * unbox a value result or wrap a non-zero object pointer in a new managed wrapper, with zero
 * becoming null. The underscore and m_ properties skip the native accessors and read or write the
 * object's memory at each field's offset, using a GC write barrier for reference fields. The
 * nested __c class wraps a native nested type's static singleton and two static delegates in the
 * same way.
 */
using System;
using GameData;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
namespace SolriDor
{
	[Serializable]
	public partial class GameItemInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved once by name in the static constructor; FieldAddress turns each
		/// into a byte offset so the backing-field properties can touch native memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cachedEquipingCharacter_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsNew_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsForbidden_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_templeteId;
		private static readonly nint NativeFieldInfoPtr_m_stack;
		private static readonly nint NativeFieldInfoPtr_modifyData;
		/// <summary>
		/// Method handles, resolved once by token in the static constructor. Each wrapper hands its
		/// handle to il2cpp_runtime_invoke, and its argument layout and unboxing must match the
		/// native signature. For example, the int getters read four bytes from the boxed result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Stack_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_TempleteId_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_cachedEquipingCharacter_Public_GameCharacterInstance_0;
		private static readonly nint NativeMethodInfoPtr_set_cachedEquipingCharacter_Private_Void_GameCharacterInstance_0;
		private static readonly nint NativeMethodInfoPtr_get_IsNew_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsNew_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_IsForbidden_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsForbidden_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Piror_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_RelationIncreaseForGift_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ItemName_Public_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ItemNameWithColor_Public_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ItemInfo_Public_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Templete_Public_ItemData_0;
		private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CouldEquiping_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_MapId_Public_String_0;
		private static readonly nint NativeMethodInfoPtr_GetIcon_Public_Sprite_0;
		private static readonly nint NativeMethodInfoPtr_GetIconRarity_Public_Sprite_0;
		private static readonly nint NativeMethodInfoPtr_get_IsStackable_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ChangeStack_Public_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetNew_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetForbidden_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEquipingCharacter_Public_Void_GameCharacterInstance_0;
		private static readonly nint NativeMethodInfoPtr_GetItemType_Public_ItemType_0;
		private static readonly nint NativeMethodInfoPtr_GetItemEquipingType_Public_ItemType_0;
		private static readonly nint NativeMethodInfoPtr_AllType_Public_List_1_ItemType_0;
		private static readonly nint NativeMethodInfoPtr_IsType_Public_Boolean_ItemType_0;
		private static readonly nint NativeMethodInfoPtr_GetEquipBonus_Public_ArrayOf_KeyWithValues_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEquipExtBonus_Public_ArrayOf_KeyWithValues_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetEquipReq_Public_ArrayOf_KeyWithValues_0;
		private static readonly nint NativeMethodInfoPtr_GetForgeEffects_Public_Dictionary_2_Int32_KeyWithValues_0;
		private static readonly nint NativeMethodInfoPtr_GetForgeEffectsAsArray_Public_ArrayOf_KeyWithValues_0;
		private static readonly nint NativeMethodInfoPtr_IsMatchOneOfFavTag_Public_Boolean_HashSet_1_String_0;

		/// <summary>
		/// Runs a parameterless native method on this object. The raw result is a boxed value when
		/// the native return type is a value type, an object pointer for reference types, or zero.
		/// Callers pick the matching unbox or wrap step, and constructors simply ignore the result.
		/// </summary>
		private unsafe nint InvokeWithoutArgs(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The runtime fills exception instead of throwing across the native boundary.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
			// callers see that exception rather than a result.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// One-argument form used for reference-type parameters: the runtime expects an array of
		/// argument pointers, and for an object argument the slot holds the object's own pointer.
		/// The argument uses Il2CppObjectBaseToPtr, unlike the NotNull form applied to this.
		/// </summary>
		private unsafe nint InvokeWithObject(nint method, Il2CppObjectBase argument)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The stack buffer only has to live through the invoke call below, which is where the
			// runtime reads it.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// il2cpp_object_unbox gives the address of the value inside a boxed result. Reading it as
		/// int is right only for native methods that return int, so each handle must be paired with
		/// the unboxer for its return type.
		/// </summary>
		private static unsafe int UnboxInt(nint boxed)
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		private static unsafe bool UnboxBool(nint boxed)
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Reads the boxed enum at the size of the managed ItemType, so that enum's underlying type
		/// must match the native one.
		/// </summary>
		private static unsafe ItemType UnboxItemType(nint boxed)
		{
			return *(ItemType*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Goes through the native getter rather than reading m_stack, so callers get whatever the
		/// native getter computes.
		/// </summary>
		public int Stack
		{
			[CallerCount(0)]
			get
			{
				return UnboxInt(InvokeWithoutArgs(NativeMethodInfoPtr_get_Stack_Public_Int32_0));
			}
		}

		public int TempleteId
		{
			[CallerCount(0)]
			get
			{
				return UnboxInt(InvokeWithoutArgs(NativeMethodInfoPtr_get_TempleteId_Public_Int32_0));
			}
		}

		/// <summary>
		/// Each read wraps the returned pointer in a new GameCharacterInstance. Two reads of the
		/// same native character therefore give different managed objects, and reference equality
		/// between them fails.
		/// </summary>
		public GameCharacterInstance cachedEquipingCharacter
		{
			[CallerCount(9)]
			get
			{
				nint result = InvokeWithoutArgs(NativeMethodInfoPtr_get_cachedEquipingCharacter_Public_GameCharacterInstance_0);
				return result == 0 ? null : new GameCharacterInstance(result);
			}
			// The native setter's handle is marked private, but it is reached here through the
			// shared one-argument invoke. SetEquipingCharacter calls a separate native method with
			// the same argument shape.
			[CallerCount(21)]
			set
			{
				InvokeWithObject(NativeMethodInfoPtr_set_cachedEquipingCharacter_Private_Void_GameCharacterInstance_0, value);
			}
		}

		/// <summary>
		/// Only a native getter is wrapped. Changing the flag from managed code means writing
		/// _IsNew_k__BackingField directly, which runs no native code.
		/// </summary>
		public bool IsNew
		{
			[CallerCount(0)]
			get
			{
				return UnboxBool(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsNew_Public_Boolean_0));
			}
		}

		/// <summary>
		/// Same shape as IsNew: read-only here, and writable only through
		/// _IsForbidden_k__BackingField.
		/// </summary>
		public bool IsForbidden
		{
			[CallerCount(0)]
			get
			{
				return UnboxBool(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsForbidden_Public_Boolean_0));
			}
		}

		public int Piror
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 750333, RefRangeEnd = 750341, XrefRangeStart = 750331, XrefRangeEnd = 750333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return UnboxInt(InvokeWithoutArgs(NativeMethodInfoPtr_get_Piror_Public_Int32_0));
			}
		}

		public int RelationIncreaseForGift
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750341, XrefRangeEnd = 750359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return UnboxInt(InvokeWithoutArgs(NativeMethodInfoPtr_get_RelationIncreaseForGift_Public_Int32_0));
			}
		}

		/// <summary>
		/// Il2CppStringToManaged copies the native string into a managed one on every read. Code
		/// that reads ItemName, ItemNameWithColor or ItemInfo repeatedly pays that copy each time,
		/// so hold the result in a local inside loops.
		/// </summary>
		public string ItemName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 750362, RefRangeEnd = 750364, XrefRangeStart = 750359, XrefRangeEnd = 750362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_ItemName_Public_String_0));
			}
		}

		public string ItemNameWithColor
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 750367, RefRangeEnd = 750381, XrefRangeStart = 750364, XrefRangeEnd = 750367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_ItemNameWithColor_Public_String_0));
			}
		}

		public string ItemInfo
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 750384, RefRangeEnd = 750391, XrefRangeStart = 750381, XrefRangeEnd = 750384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_ItemInfo_Public_String_0));
			}
		}

		/// <summary>
		/// Returns null when the native getter yields zero, so chains such as Templete followed by
		/// a member access need a null check.
		/// </summary>
		public GameData.ItemData Templete
		{
			[CallerCount(208)]
			[CachedScanResults(RefRangeStart = 750405, RefRangeEnd = 750613, XrefRangeStart = 750391, XrefRangeEnd = 750405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeWithoutArgs(NativeMethodInfoPtr_get_Templete_Public_ItemData_0);
				return result == 0 ? null : new GameData.ItemData(result);
			}
		}

		public bool IsValid
		{
			[CallerCount(30)]
			[CachedScanResults(RefRangeStart = 750614, RefRangeEnd = 750644, XrefRangeStart = 750613, XrefRangeEnd = 750614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return UnboxBool(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsValid_Public_Boolean_0));
			}
		}

		public bool CouldEquiping
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 750646, RefRangeEnd = 750653, XrefRangeStart = 750644, XrefRangeEnd = 750646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return UnboxBool(InvokeWithoutArgs(NativeMethodInfoPtr_get_CouldEquiping_Public_Boolean_0));
			}
		}

		public string MapId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 750662, RefRangeEnd = 750664, XrefRangeStart = 750653, XrefRangeEnd = 750662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_MapId_Public_String_0));
			}
		}

		/// <summary>
		/// Each call wraps the native sprite pointer anew, or returns null when the native method
		/// gives zero. GetIconRarity below follows the same path with its own handle.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 750667, RefRangeEnd = 750683, XrefRangeStart = 750664, XrefRangeEnd = 750667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Sprite GetIcon()
		{
			nint result = InvokeWithoutArgs(NativeMethodInfoPtr_GetIcon_Public_Sprite_0);
			return result == 0 ? null : new Sprite(result);
		}

		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 750686, RefRangeEnd = 750702, XrefRangeStart = 750683, XrefRangeEnd = 750686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Sprite GetIconRarity()
		{
			nint result = InvokeWithoutArgs(NativeMethodInfoPtr_GetIconRarity_Public_Sprite_0);
			return result == 0 ? null : new Sprite(result);
		}

		public bool IsStackable
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 750703, RefRangeEnd = 750704, XrefRangeStart = 750702, XrefRangeEnd = 750703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return UnboxBool(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsStackable_Public_Boolean_0));
			}
		}

		/// <summary>
		/// The initializer allocates a native object of the class and wraps it. il2cpp_object_new
		/// only allocates, so the body must then run the native parameterless constructor, or the
		/// object keeps default field values. NativeClassPtr is already stored, because C# runs the
		/// static constructor before the first instance is created.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 750705, RefRangeEnd = 750723, XrefRangeStart = 750704, XrefRangeEnd = 750705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public GameItemInstance()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemInstance>.NativeClassPtr))
		{
			InvokeWithoutArgs(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// An instance of the template with a stack count; the native constructor's third int is
		/// named by no caller in these files (UIPack passes 0).
		/// </summary>
		public unsafe GameItemInstance(GameData.ItemData itemData, int stack, int arg2)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemInstance>.NativeClassPtr))
		{
			// The template goes as its pointer, the two ints as pointers to their values.
			nint exception = default;
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
			// &stack and &arg2 are addresses of this constructor's own parameter copies. They are
			// valid only until it returns, which is long enough because the invoke completes
			// first.
			args[1] = (nint)(&stack);
			args[2] = (nint)(&arg2);
			// Constructs the object allocated by the initializer; the void result is discarded and
			// only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 750803, RefRangeEnd = 750806, XrefRangeStart = 750795, XrefRangeEnd = 750803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetEquipingCharacter(GameCharacterInstance gameCharacterInstance)
		{
			// Wraps a public native method that is distinct from the private
			// cachedEquipingCharacter setter; both pass the character as one object pointer.
			InvokeWithObject(NativeMethodInfoPtr_SetEquipingCharacter_Public_Void_GameCharacterInstance_0, gameCharacterInstance);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 750807, RefRangeEnd = 750817, XrefRangeStart = 750806, XrefRangeEnd = 750807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ItemType GetItemType()
		{
			return UnboxItemType(InvokeWithoutArgs(NativeMethodInfoPtr_GetItemType_Public_ItemType_0));
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 750821, RefRangeEnd = 750835, XrefRangeStart = 750817, XrefRangeEnd = 750821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ItemType GetItemEquipingType()
		{
			return UnboxItemType(InvokeWithoutArgs(NativeMethodInfoPtr_GetItemEquipingType_Public_ItemType_0));
		}

		/// <summary>
		/// The returned List&lt;ItemType&gt; wraps whatever native list the method produced. Calls
		/// such as Add or Sort through this wrapper therefore act on that native list, not on a
		/// managed copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750835, XrefRangeEnd = 750890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public List<ItemType> AllType()
		{
			nint result = InvokeWithoutArgs(NativeMethodInfoPtr_AllType_Public_List_1_ItemType_0);
			return result == 0 ? null : new List<ItemType>(result);
		}

		/// <summary>
		/// Wraps the native array pointer; element reads go to native memory, so the array is not
		/// copied into managed code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 750942, RefRangeEnd = 750946, XrefRangeStart = 750938, XrefRangeEnd = 750942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppReferenceArray<KeyWithValues> GetEquipReq()
		{
			nint result = InvokeWithoutArgs(NativeMethodInfoPtr_GetEquipReq_Public_ArrayOf_KeyWithValues_0);
			return result == 0 ? null : new Il2CppReferenceArray<KeyWithValues>(result);
		}

		/// <summary>
		/// Keys are ints and values are KeyWithValues wrappers; the dictionary is the native object
		/// itself, not a managed copy.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 750946, RefRangeEnd = 750948, XrefRangeStart = 750946, XrefRangeEnd = 750946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Dictionary<int, KeyWithValues> GetForgeEffects()
		{
			nint result = InvokeWithoutArgs(NativeMethodInfoPtr_GetForgeEffects_Public_Dictionary_2_Int32_KeyWithValues_0);
			return result == 0 ? null : new Dictionary<int, KeyWithValues>(result);
		}

		/// <summary>
		/// Same wrap-or-null path as GetEquipReq. __c exposes a native method with this method's
		/// name stem that takes one entry shaped like GetForgeEffects' dictionary and returns its
		/// KeyWithValues.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 750969, RefRangeEnd = 750970, XrefRangeStart = 750948, XrefRangeEnd = 750969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppReferenceArray<KeyWithValues> GetForgeEffectsAsArray()
		{
			nint result = InvokeWithoutArgs(NativeMethodInfoPtr_GetForgeEffectsAsArray_Public_ArrayOf_KeyWithValues_0);
			return result == 0 ? null : new Il2CppReferenceArray<KeyWithValues>(result);
		}

		/// <summary>
		/// HashSet resolves here to the Il2CppSystem type through the using directives, so callers
		/// must build an Il2CppSystem HashSet&lt;string&gt;; a System one is a different type. The
		/// set goes as one object pointer, and the bool comes back boxed.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 750974, RefRangeEnd = 750979, XrefRangeStart = 750970, XrefRangeEnd = 750974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsMatchOneOfFavTag(HashSet<string> favTags)
		{
			return UnboxBool(InvokeWithObject(NativeMethodInfoPtr_IsMatchOneOfFavTag_Public_Boolean_HashSet_1_String_0, favTags));
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. Every
		/// handle used later is set here and nowhere else.
		/// </summary>
		static GameItemInstance()
		{
			// The lookup uses the native assembly, namespace and class name, which need not match
			// this managed namespace.
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameItemInstance");
			Il2CppClassPointerStore<GameItemInstance>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before any handle is used, so native
			// statics are ready when the first method is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Auto-property backing fields are looked up by their native names, angle brackets
			// included.
			NativeFieldInfoPtr__cachedEquipingCharacter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<cachedEquipingCharacter>k__BackingField");
			NativeFieldInfoPtr__IsNew_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNew>k__BackingField");
			NativeFieldInfoPtr__IsForbidden_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsForbidden>k__BackingField");
			NativeFieldInfoPtr_m_templeteId = IL2CPP.GetIl2CppField(classPtr, "m_templeteId");
			NativeFieldInfoPtr_m_stack = IL2CPP.GetIl2CppField(classPtr, "m_stack");
			NativeFieldInfoPtr_modifyData = IL2CPP.GetIl2CppField(classPtr, "modifyData");
			// Each token must match the loaded native metadata. Nothing here checks that the
			// resolved method has the signature its wrapper assumes.
			NativeMethodInfoPtr_get_Stack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672573);
			NativeMethodInfoPtr_get_TempleteId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672574);
			NativeMethodInfoPtr_get_cachedEquipingCharacter_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672575);
			NativeMethodInfoPtr_set_cachedEquipingCharacter_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672576);
			NativeMethodInfoPtr_get_IsNew_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672577);
			NativeMethodInfoPtr_set_IsNew_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672578);
			NativeMethodInfoPtr_get_IsForbidden_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672579);
			NativeMethodInfoPtr_set_IsForbidden_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672580);
			NativeMethodInfoPtr_get_Piror_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672581);
			NativeMethodInfoPtr_get_RelationIncreaseForGift_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672582);
			NativeMethodInfoPtr_get_ItemName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672583);
			NativeMethodInfoPtr_get_ItemNameWithColor_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672584);
			NativeMethodInfoPtr_get_ItemInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
			NativeMethodInfoPtr_get_Templete_Public_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
			NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
			NativeMethodInfoPtr_get_CouldEquiping_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
			NativeMethodInfoPtr_get_MapId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
			NativeMethodInfoPtr_GetIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
			NativeMethodInfoPtr_GetIconRarity_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
			NativeMethodInfoPtr_get_IsStackable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
			NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672596);
			NativeMethodInfoPtr_ChangeStack_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672597);
			NativeMethodInfoPtr_SetNew_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672598);
			NativeMethodInfoPtr_SetForbidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672599);
			NativeMethodInfoPtr_SetEquipingCharacter_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672600);
			NativeMethodInfoPtr_GetItemType_Public_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672601);
			NativeMethodInfoPtr_GetItemEquipingType_Public_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672602);
			NativeMethodInfoPtr_AllType_Public_List_1_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672603);
			NativeMethodInfoPtr_IsType_Public_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672604);
			NativeMethodInfoPtr_GetEquipBonus_Public_ArrayOf_KeyWithValues_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672605);
			NativeMethodInfoPtr_GetEquipExtBonus_Public_ArrayOf_KeyWithValues_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672606);
			NativeMethodInfoPtr_GetEquipReq_Public_ArrayOf_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672607);
			NativeMethodInfoPtr_GetForgeEffects_Public_Dictionary_2_Int32_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672608);
			NativeMethodInfoPtr_GetForgeEffectsAsArray_Public_ArrayOf_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672609);
			NativeMethodInfoPtr_IsMatchOneOfFavTag_Public_Boolean_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672610);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// other constructors reach it after il2cpp_object_new, and code that already holds a
		/// native pointer can use it directly.
		/// </summary>
		public GameItemInstance(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the stored class pointer, so it depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameItemInstance>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Object base plus the field's offset. IL2CPP instance-field offsets count from the start
		/// of the object, header included, so no extra adjustment is applied.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector learns
		/// of the new reference. The bool and int fields below use plain stores because they hold
		/// no references.
		/// </summary>
		private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads and writes the backing field directly, so neither the native getter nor the
		/// private native setter runs. Use the cachedEquipingCharacter property when native logic
		/// should apply.
		/// </summary>
		public unsafe GameCharacterInstance _cachedEquipingCharacter_k__BackingField
		{
			get
			{
				nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr__cachedEquipingCharacter_k__BackingField);
				return stored == 0 ? null : new GameCharacterInstance(stored);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__cachedEquipingCharacter_k__BackingField, value);
			}
		}

		/// <summary>
		/// A native bool occupies one byte at the field offset and is read and written as a managed
		/// bool.
		/// </summary>
		public unsafe bool _IsNew_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr__IsNew_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr__IsNew_k__BackingField) = value;
			}
		}

		public unsafe bool _IsForbidden_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr__IsForbidden_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr__IsForbidden_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct int access with no native code run; TempleteId instead calls the native getter.
		/// </summary>
		public unsafe int m_templeteId
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_m_templeteId);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_m_templeteId) = value;
			}
		}

		/// <summary>
		/// For example, assigning m_stack = 5 stores 5 at the field's offset at once, with no
		/// native method involved. The Stack property reads the value through the native getter
		/// instead.
		/// </summary>
		public unsafe int m_stack
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_m_stack);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_m_stack) = value;
			}
		}

		/// <summary>
		/// Reference field like the character one: a read wraps the pointer or gives null, and a
		/// write goes through the write barrier.
		/// </summary>
		public unsafe ItemModifyData modifyData
		{
			get
			{
				nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr_modifyData);
				return stored == 0 ? null : new ItemModifyData(stored);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_modifyData, value);
			}
		}

		/// <summary>
		/// Wraps a nested native type, resolved by name under GameItemInstance. It holds a static
		/// singleton in __9, two static delegates, and a native method that maps one
		/// int-to-KeyWithValues dictionary entry to its value.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.GameItemInstance/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles; they are read and written through GetStaticPointer and
			/// SetStaticPointer, not through an instance's memory.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__51_0;
			private static readonly nint NativeFieldInfoPtr___9__57_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__AllType_b__51_0_Internal_Int32_ItemType_ItemType_0;
			private static readonly nint NativeMethodInfoPtr__GetForgeEffectsAsArray_b__57_0_Internal_KeyWithValues_KeyValuePair_2_Int32_KeyWithValues_0;

			/// <summary>
			/// Same allocate-then-construct pattern as GameItemInstance(): il2cpp_object_new, then
			/// the native parameterless constructor, then the exception check.
			/// </summary>
			[CallerCount(2306)]
			public __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				unsafe
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
				}
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// KeyValuePair here is a wrapper over a boxed native pair, but the native method takes
			/// the pair by value. The argument slot therefore gets the address of the unboxed data
			/// rather than the box pointer. The result is wrapped as KeyWithValues, or null for
			/// zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750330, XrefRangeEnd = 750331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyWithValues _GetForgeEffectsAsArray_b__57_0(KeyValuePair<int, KeyWithValues> x)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForgeEffectsAsArray_b__57_0_Internal_KeyWithValues_KeyValuePair_2_Int32_KeyWithValues_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new KeyWithValues(result);
			}

			/// <summary>
			/// Reads the outer class pointer from Il2CppClassPointerStore to find the nested type,
			/// so that pointer must already be stored when this runs.
			/// </summary>
			static __c()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameItemInstance>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__51_0");
				NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__57_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672612);
				NativeMethodInfoPtr__AllType_b__51_0_Internal_Int32_ItemType_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672613);
				NativeMethodInfoPtr__GetForgeEffectsAsArray_b__57_0_Internal_KeyWithValues_KeyValuePair_2_Int32_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672614);
			}

			public __c(nint pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// il2cpp_field_static_get_value copies the static field's value into the buffer. These
			/// fields all hold object references, so a single pointer-sized slot is enough.
			/// </summary>
			private static unsafe nint GetStaticPointer(nint field)
			{
				nint stored;
				IL2CPP.il2cpp_field_static_get_value(field, &stored);
				return stored;
			}

			private static unsafe void SetStaticPointer(nint field, Il2CppObjectBase value)
			{
				IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// The static singleton of the nested type; each read makes a new wrapper around the
			/// same native object, or returns null when the field holds zero.
			/// </summary>
			public static __c __9
			{
				get
				{
					nint stored = GetStaticPointer(NativeFieldInfoPtr___9);
					return stored == 0 ? null : new __c(stored);
				}
				set
				{
					SetStaticPointer(NativeFieldInfoPtr___9, value);
				}
			}

			/// <summary>
			/// Returns a wrapper over the stored native Comparison&lt;ItemType&gt;, or null when
			/// the static field is zero. Assigning stores the new delegate's pointer into that
			/// native static field.
			/// </summary>
			public static Il2CppSystem.Comparison<ItemType> __9__51_0
			{
				get
				{
					nint stored = GetStaticPointer(NativeFieldInfoPtr___9__51_0);
					return stored == 0 ? null : new Il2CppSystem.Comparison<ItemType>(stored);
				}
				set
				{
					SetStaticPointer(NativeFieldInfoPtr___9__51_0, value);
				}
			}

			/// <summary>
			/// Same pattern for the Func from an int-to-KeyWithValues pair to KeyWithValues, whose
			/// type matches the signature of _GetForgeEffectsAsArray_b__57_0.
			/// </summary>
			public static Il2CppSystem.Func<KeyValuePair<int, KeyWithValues>, KeyWithValues> __9__57_0
			{
				get
				{
					nint stored = GetStaticPointer(NativeFieldInfoPtr___9__57_0);
					return stored == 0 ? null : new Il2CppSystem.Func<KeyValuePair<int, KeyWithValues>, KeyWithValues>(stored);
				}
				set
				{
					SetStaticPointer(NativeFieldInfoPtr___9__57_0, value);
				}
			}
		}
	}
}
