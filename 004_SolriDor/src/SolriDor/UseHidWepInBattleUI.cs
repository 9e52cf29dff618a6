/*
 * Gives managed access to a native IL2CPP object of the game's battle item UI, through the
 * Unhollower runtime. The static constructor resolves the native class once and then caches its
 * field and method handles. Every property and method below depends on those handles. Properties
 * read or write the object's native fields at offsets computed from the cached field handles.
 * Methods forward to the native implementations through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Each instance is only a handle around a native object pointer; all state lives on the native
	/// side, so two wrappers over the same pointer see the same fields.
	/// </summary>
	public class UseHidWepInBattleUI : UiSingletonPrefab<UseHidWepInBattleUI>
	{
		/// <summary>
		/// Opaque native field handles, set once in the static constructor and used on every
		/// property access to find the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_useableItemShower;

		private static readonly IntPtr NativeFieldInfoPtr_ShortcutItemsSettingButton;

		private static readonly IntPtr NativeFieldInfoPtr_cachedButtonInfo;

		private static readonly IntPtr NativeFieldInfoPtr_cahcedSelectItem;

		/// <summary>
		/// Native method handles, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefleshPack_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemConfirm_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelUseItem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;

		static UseHidWepInBattleUI()
		{
			// The class pointer must be resolved first, because every field and method lookup that
			// follows takes it as input.
			Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UseHidWepInBattleUI");
			// Runs the native class initializer so native static state is ready before any field
			// or method on this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly, including cahcedSelectItem as spelled.
			UseHidWepInBattleUI.NativeFieldInfoPtr_useableItemShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, "useableItemShower");
			UseHidWepInBattleUI.NativeFieldInfoPtr_ShortcutItemsSettingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, "ShortcutItemsSettingButton");
			UseHidWepInBattleUI.NativeFieldInfoPtr_cachedButtonInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, "cachedButtonInfo");
			UseHidWepInBattleUI.NativeFieldInfoPtr_cahcedSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, "cahcedSelectItem");
			// Methods are found by metadata token rather than by name; each token is paired with
			// the handle that the matching wrapper below invokes.
			UseHidWepInBattleUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675602);
			UseHidWepInBattleUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675603);
			UseHidWepInBattleUI.NativeMethodInfoPtr_RefleshPack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675604);
			UseHidWepInBattleUI.NativeMethodInfoPtr_UseItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675605);
			UseHidWepInBattleUI.NativeMethodInfoPtr_UseItemConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675606);
			UseHidWepInBattleUI.NativeMethodInfoPtr_CancelUseItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675607);
			UseHidWepInBattleUI.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675608);
			UseHidWepInBattleUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675609);
			UseHidWepInBattleUI.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr, 100675610);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the field
		/// getters use this constructor to return their values.
		/// </summary>
		public UseHidWepInBattleUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ItemPackShower useableItemShower
		{
			get
			{
				// The field address is the object's base pointer plus the field offset from the
				// cached handle; this fails if the wrapper has no native object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_useableItemShower);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer maps to null; otherwise a new wrapper is created on each read, so
				// two reads do not return the same managed instance.
				return (valuePtr == IntPtr.Zero) ? null : new ItemPackShower(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a plain store, so the collector
				// is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_useableItemShower), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as useableItemShower, for the Button field.
		/// </summary>
		public unsafe Button ShortcutItemsSettingButton
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_ShortcutItemsSettingButton);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_ShortcutItemsSettingButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, holding an ItemButtonInfo reference.
		/// </summary>
		public unsafe ItemButtonInfo cachedButtonInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_cachedButtonInfo);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : new ItemButtonInfo(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_cachedButtonInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, holding a GameItemInstance reference.
		/// </summary>
		public unsafe GameItemInstance cahcedSelectItem
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_cahcedSelectItem);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : new GameItemInstance(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UseHidWepInBattleUI.NativeFieldInfoPtr_cahcedSelectItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810842, XrefRangeEnd = 810853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// The result is discarded; the call is made only to fail early when this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is looked up on the object's actual native class, so an override in a
			// native subclass runs instead of this class's Awake. No arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseHidWepInBattleUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// exc receives the native exception pointer, if any; a nonzero value is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810873, XrefRangeEnd = 810890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefleshPack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike Awake, this calls the cached method handle directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr_RefleshPack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 810899, RefRangeEnd = 810900, XrefRangeStart = 810890, XrefRangeEnd = 810899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Direct, argument-free native call, like RefleshPack.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr_UseItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810900, XrefRangeEnd = 810904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseItemConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same direct call pattern as UseItem.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr_UseItemConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void CancelUseItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same direct call pattern as UseItem.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr_CancelUseItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810904, XrefRangeEnd = 810909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemClick(ItemButton itemButton)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. It holds the native pointer of itemButton, in
			// the order the native signature expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
			// The argument array is passed as the args parameter, so the native method receives
			// itemButton as its only parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810909, XrefRangeEnd = 810915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseHidWepInBattleUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseHidWepInBattleUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object; without
			// it the native fields keep their allocation defaults.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810915, XrefRangeEnd = 810923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Direct native call with no arguments, like the other instance wrappers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseHidWepInBattleUI.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
