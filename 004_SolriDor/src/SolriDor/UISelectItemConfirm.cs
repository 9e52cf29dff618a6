/*
 * Exposes a native IL2CPP object of class UISelectItemConfirm, from namespace WuLin in
 * Assembly-CSharp.dll, as a managed object. The static constructor looks up the class pointer,
 * field handles and method handles once, and every other member depends on them. Properties read
 * and write the native fields directly at their runtime offsets. Methods forward to the native
 * implementations through il2cpp_runtime_invoke. A native exception from any call is rethrown as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	public class UISelectItemConfirm : UiSingletonPrefab<UISelectItemConfirm>
	{
		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// resolved; the attribute steers callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter adds the field offset to this object's native address and reads the pointer
		/// stored there. A zero pointer gives null, and a non-zero pointer gets a new
		/// ItemPackShower wrapper on every read, so two reads return different managed objects for
		/// the same native one.
		/// </summary>
		public unsafe ItemPackShower useableItemShower
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_useableItemShower));
				return (intPtr != IntPtr.Zero) ? new ItemPackShower(intPtr) : null;
			}
			set
			{
				// The setter writes through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
				// NotNull form used for this, accepts a null value and stores it as a zero
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_useableItemShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier write as useableItemShower, with an
		/// ItemButton wrapper.
		/// </summary>
		public unsafe ItemButton cachedButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_cachedButton));
				return (intPtr != IntPtr.Zero) ? new ItemButton(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_cachedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as the fields above, with a GameItemInstance wrapper.
		/// </summary>
		public unsafe GameItemInstance cahcedSelectItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_cahcedSelectItem));
				return (intPtr != IntPtr.Zero) ? new GameItemInstance(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_cahcedSelectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action&lt;GameItemInstance&gt; delegate. Like the other reference fields,
		/// each read wraps the stored pointer anew, and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameItemInstance> ConfirmFunc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_ConfirmFunc));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<GameItemInstance>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_ConfirmFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native parameterless Action delegate and follows the same read and write
		/// pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action CancelFunc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_CancelFunc));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectItemConfirm.NativeFieldInfoPtr_CancelFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821043, XrefRangeEnd = 821046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseItem()
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke, which stays zero
			// when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// The result is discarded; the call only checks that this still has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISelectItemConfirm.NativeMethodInfoPtr_UseItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception, so failures
			// inside the native method reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821046, XrefRangeEnd = 821049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseItemConfirm()
		{
			// Same invoke pattern as UseItem with a different method handle, no arguments and no
			// return value.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISelectItemConfirm.NativeMethodInfoPtr_UseItemConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821049, XrefRangeEnd = 821050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelUseItem()
		{
			// Same invoke pattern again, this time for the cancel method handle.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISelectItemConfirm.NativeMethodInfoPtr_CancelUseItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821050, XrefRangeEnd = 821062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemClick(ItemButton itemButton)
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack. If itemButton is null, it is passed
			// to the native method as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UISelectItemConfirm.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821062, XrefRangeEnd = 821068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UISelectItemConfirm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UISelectItemConfirm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used. The class pointer has to be resolved first,
		/// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
		/// also runs the native class's static initialisation.
		/// </summary>
		static UISelectItemConfirm()
		{
			Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UISelectItemConfirm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr);
			UISelectItemConfirm.NativeFieldInfoPtr_useableItemShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, "useableItemShower");
			UISelectItemConfirm.NativeFieldInfoPtr_cachedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, "cachedButton");
			UISelectItemConfirm.NativeFieldInfoPtr_cahcedSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, "cahcedSelectItem");
			UISelectItemConfirm.NativeFieldInfoPtr_ConfirmFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, "ConfirmFunc");
			UISelectItemConfirm.NativeFieldInfoPtr_CancelFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, "CancelFunc");
			// Method handles are resolved by metadata token rather than by name.
			UISelectItemConfirm.NativeMethodInfoPtr_Show_Public_Void_ItemType_Action_1_GameItemInstance_Action_Func_2_GameItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, 100676024);
			UISelectItemConfirm.NativeMethodInfoPtr_UseItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, 100676025);
			UISelectItemConfirm.NativeMethodInfoPtr_UseItemConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, 100676026);
			UISelectItemConfirm.NativeMethodInfoPtr_CancelUseItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, 100676027);
			UISelectItemConfirm.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, 100676028);
			UISelectItemConfirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectItemConfirm>.NativeClassPtr, 100676029);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating and without running the native
		/// constructor, as the getters here do with their own field types.
		/// </summary>
		public UISelectItemConfirm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like the other handles below, this is set only in the static constructor and passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_useableItemShower;

		private static readonly IntPtr NativeFieldInfoPtr_cachedButton;

		private static readonly IntPtr NativeFieldInfoPtr_cahcedSelectItem;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmFunc;

		private static readonly IntPtr NativeFieldInfoPtr_CancelFunc;

		/// <summary>
		/// Method handles like this one are set only in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_ItemType_Action_1_GameItemInstance_Action_Func_2_GameItemInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemConfirm_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelUseItem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
