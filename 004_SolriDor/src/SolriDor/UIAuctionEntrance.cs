/*
 * Wraps a native auction entrance panel so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class once, then stores a pointer for each
 * field and method it uses. Each forwarding method passes the object's native pointer and any
 * argument array to il2cpp_runtime_invoke, then rethrows a native exception as a managed one. Each
 * property reaches its field directly at the base address plus the field's offset. Two nested
 * wrappers cover a closure object holding an ETTask<bool> and the state machine behind
 * OnClickEnter.
 */
using DG.Tweening;
using ET;
using Il2CppSystem.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Managed handle over one native panel object; it keeps no data of its own, so every property
	/// read, write and call acts on the native instance whose pointer the base wrapper holds.
	/// </summary>
	public class UIAuctionEntrance : UiSingletonPrefab<UIAuctionEntrance>
	{
		/// <summary>
		/// Forwards to the native Start with an empty argument list; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806377, XrefRangeEnd = 806411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Checks the wrapper before any native work begins; the pointer it returns is
			// discarded because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke and stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches the native method's empty parameter list; for a void
			// method the returned pointer carries nothing and is never read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so failures
			// inside native code surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native OnClickEnter and hands back its task wrapper; the state machine and
		/// closure wrappers further down belong to this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806435, XrefRangeEnd = 806439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ETTask OnClickEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_OnClickEnter_Private_ETTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the raw return value so the zero check below and the wrapper construction
			// work on the same pointer.
			IntPtr intPtr3 = intPtr2;
			ETTask etTask;
			// A zero return means the native side produced no task, and that case maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				etTask = null;
			}
			else
			{
				// Wraps the returned native task pointer in a new managed ETTask handle for the
				// caller.
				etTask = new ETTask(intPtr3);
			}
			return etTask;
		}

		/// <summary>
		/// Forwards to the native OnClickClose with no arguments, following the same invoke and
		/// exception pattern as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806439, XrefRangeEnd = 806452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_OnClickClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshNormalItems; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 806480, RefRangeEnd = 806481, XrefRangeStart = 806453, XrefRangeEnd = 806480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshNormalItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_RefreshNormalItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshBag; like the other refresh calls, it returns nothing and
		/// takes no arguments.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 806506, RefRangeEnd = 806510, XrefRangeStart = 806481, XrefRangeEnd = 806506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshBag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_RefreshBag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a clicked bag item button to the native OnBagItemClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806510, XrefRangeEnd = 806534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBagItemClick(ItemButton itemButton)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack buffer serves as the native argument array and holds the button's
			// pointer for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
			// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
			// so a null button is passed as a zero pointer instead of failing here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_OnBagItemClick_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a clicked player-sell item button to the native method, passing it the same way
		/// as OnBagItemClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806534, XrefRangeEnd = 806548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerSellItemClick(ItemButton itemButton)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_OnPlayerSellItemClick_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RefreshPlayerSellItem with no arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 806599, RefRangeEnd = 806602, XrefRangeStart = 806548, XrefRangeEnd = 806599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshPlayerSellItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr_RefreshPlayerSellItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806602, XrefRangeEnd = 806608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIAuctionEntrance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the freshly allocated object, which the chained
			// constructor has already bound to this wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless method of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806608, XrefRangeEnd = 806613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.NativeMethodInfoPtr__Start_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class and every field and method pointer before any member can run;
		/// each wrapper below reads these static pointers and depends on this step.
		/// </summary>
		static UIAuctionEntrance()
		{
			// Finds the class by assembly, namespace and type name; the nested types below are
			// looked up inside this class pointer.
			Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIAuctionEntrance");
			// Runs the native class initializer so native static state is ready before any field
			// offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr);
			// Field pointers are looked up by their native field names, so each string must match
			// the native declaration exactly.
			UIAuctionEntrance.NativeFieldInfoPtr_BagItemPackShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "BagItemPackShower");
			UIAuctionEntrance.NativeFieldInfoPtr_ItemTypeSelectDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "ItemTypeSelectDropdown");
			UIAuctionEntrance.NativeFieldInfoPtr_ExitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "ExitButton");
			UIAuctionEntrance.NativeFieldInfoPtr_EnterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "EnterButton");
			UIAuctionEntrance.NativeFieldInfoPtr_PlayerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "PlayerItem");
			UIAuctionEntrance.NativeFieldInfoPtr_NormalItemPackShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "NormalItemPackShower");
			UIAuctionEntrance.NativeFieldInfoPtr_ChargeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "ChargeText");
			UIAuctionEntrance.NativeFieldInfoPtr_EntrancePriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "EntrancePriceText");
			UIAuctionEntrance.NativeFieldInfoPtr_PlayerItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "PlayerItemInstance");
			UIAuctionEntrance.NativeFieldInfoPtr_bagIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "bagIndex");
			// Method pointers are resolved by metadata token rather than by name, so each token
			// binds its static to one specific native method.
			UIAuctionEntrance.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675255);
			UIAuctionEntrance.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675256);
			UIAuctionEntrance.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675257);
			UIAuctionEntrance.NativeMethodInfoPtr_OnClickEnter_Private_ETTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675258);
			UIAuctionEntrance.NativeMethodInfoPtr_OnClickClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675259);
			UIAuctionEntrance.NativeMethodInfoPtr_OnBagTypeChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675260);
			UIAuctionEntrance.NativeMethodInfoPtr_RefreshNormalItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675261);
			UIAuctionEntrance.NativeMethodInfoPtr_RefreshBag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675262);
			UIAuctionEntrance.NativeMethodInfoPtr_OnBagItemClick_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675263);
			UIAuctionEntrance.NativeMethodInfoPtr_OnPlayerSellItemClick_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675264);
			UIAuctionEntrance.NativeMethodInfoPtr_RefreshPlayerSellItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675265);
			UIAuctionEntrance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675266);
			UIAuctionEntrance.NativeMethodInfoPtr__Start_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, 100675267);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor; the property getters and the state machine's __4__this use this path.
		/// </summary>
		public UIAuctionEntrance(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored native class pointer into a runtime type object each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for BagItemPackShower; the accessors read its offset on every access rather
		/// than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BagItemPackShower;

		/// <summary>
		/// Reads or replaces the native panel's BagItemPackShower reference in place.
		/// </summary>
		public unsafe ItemPackShower BagItemPackShower
		{
			get
			{
				// Address of the field equals the object's base address plus the field's byte
				// offset inside the native object.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_BagItemPackShower));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ItemPackShower itemPackShower;
				// A zero reference in the native field comes back as null instead of a wrapper
				// around nothing.
				if (intPtr == IntPtr.Zero)
				{
					itemPackShower = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same field give distinct
					// managed objects over one native object and should not be compared by
					// reference.
					itemPackShower = new ItemPackShower(intPtr);
				}
				return itemPackShower;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the native garbage collector's write barrier so it tracks the new
				// reference; a null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_BagItemPackShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ItemTypeSelectDropdown;

		/// <summary>
		/// Native dropdown reference, read and written with the same offset, null and write-barrier
		/// rules as BagItemPackShower.
		/// </summary>
		public unsafe TMP_Dropdown ItemTypeSelectDropdown
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_ItemTypeSelectDropdown));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TMP_Dropdown tmp_Dropdown;
				if (intPtr == IntPtr.Zero)
				{
					tmp_Dropdown = null;
				}
				else
				{
					tmp_Dropdown = new TMP_Dropdown(intPtr);
				}
				return tmp_Dropdown;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_ItemTypeSelectDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ExitButton;

		/// <summary>
		/// Native exit button reference; each read wraps the stored pointer in a new Button handle,
		/// and zero comes back as null.
		/// </summary>
		public unsafe Button ExitButton
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_ExitButton));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Button button;
				if (intPtr == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_ExitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EnterButton;

		/// <summary>
		/// Native enter button reference, accessed in the same way as ExitButton.
		/// </summary>
		public unsafe Button EnterButton
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_EnterButton));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Button button;
				if (intPtr == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_EnterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayerItem;

		/// <summary>
		/// Native ItemButton reference held by the panel; a null assignment clears the native
		/// field.
		/// </summary>
		public unsafe ItemButton PlayerItem
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_PlayerItem));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ItemButton itemButton;
				if (intPtr == IntPtr.Zero)
				{
					itemButton = null;
				}
				else
				{
					itemButton = new ItemButton(intPtr);
				}
				return itemButton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_PlayerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_NormalItemPackShower;

		/// <summary>
		/// Second ItemPackShower reference, kept in its own native field and separate from
		/// BagItemPackShower.
		/// </summary>
		public unsafe ItemPackShower NormalItemPackShower
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_NormalItemPackShower));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ItemPackShower itemPackShower;
				if (intPtr == IntPtr.Zero)
				{
					itemPackShower = null;
				}
				else
				{
					itemPackShower = new ItemPackShower(intPtr);
				}
				return itemPackShower;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_NormalItemPackShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ChargeText;

		/// <summary>
		/// Native text component reference; every read wraps the stored pointer in a new
		/// TextMeshProUGUI handle.
		/// </summary>
		public unsafe TextMeshProUGUI ChargeText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_ChargeText));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = new TextMeshProUGUI(intPtr);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_ChargeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EntrancePriceText;

		/// <summary>
		/// Another native text component reference, accessed like ChargeText.
		/// </summary>
		public unsafe TextMeshProUGUI EntrancePriceText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_EntrancePriceText));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = new TextMeshProUGUI(intPtr);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_EntrancePriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayerItemInstance;

		/// <summary>
		/// Native GameItemInstance reference; writes go through the write barrier and accept null.
		/// </summary>
		public unsafe GameItemInstance PlayerItemInstance
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_PlayerItemInstance));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameItemInstance gameItemInstance;
				if (intPtr == IntPtr.Zero)
				{
					gameItemInstance = null;
				}
				else
				{
					gameItemInstance = new GameItemInstance(intPtr);
				}
				return gameItemInstance;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_PlayerItemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for the integer bagIndex.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bagIndex;

		/// <summary>
		/// An int has no references for the collector to follow, so both accessors read and write
		/// the four bytes at the field address directly, with no null check and no write barrier.
		/// </summary>
		public unsafe int bagIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_bagIndex));
				// Returns the current native value; nothing keeps it within a range on this side.
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.NativeFieldInfoPtr_bagIndex)) = value;
			}
		}

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
		/// by the matching wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

		/// <summary>
		/// OnClickEnter's handle; its native method returns a task pointer instead of void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnClickEnter_Private_ETTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickClose_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBagTypeChange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshNormalItems_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBag_Private_Void_0;

		/// <summary>
		/// Handles for the two click forwarders; each of their native methods takes one ItemButton
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBagItemClick_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSellItemClick_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayerSellItem_Private_Void_0;

		/// <summary>
		/// Native constructor handle used by the parameterless wrapper constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__10_0_Private_Void_0;

		/// <summary>
		/// Wrapper for a native nested object that carries confirmTcs, an ETTask&lt;bool&gt;,
		/// together with two parameterless methods tied to OnClickEnter; it follows the same invoke
		/// and field-access rules as the outer class.
		/// </summary>
		[ObfuscatedName("SolriDor.UIAuctionEntrance/<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance of the nested class and runs its native constructor
			/// on it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806293, XrefRangeEnd = 806297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickEnter_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.__c__DisplayClass13_0.NativeMethodInfoPtr__OnClickEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806297, XrefRangeEnd = 806301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickEnter_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance.__c__DisplayClass13_0.NativeMethodInfoPtr__OnClickEnter_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass13_0()
			{
				// The nested class is found by name inside the outer class pointer, so the outer
				// class must already be resolved.
				Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr);
				// Resolves confirmTcs by name; it is the object's only field, and its offset is
				// read on each access.
				UIAuctionEntrance.__c__DisplayClass13_0.NativeFieldInfoPtr_confirmTcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr, "confirmTcs");
				UIAuctionEntrance.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr, 100675268);
				UIAuctionEntrance.__c__DisplayClass13_0.NativeMethodInfoPtr__OnClickEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr, 100675269);
				UIAuctionEntrance.__c__DisplayClass13_0.NativeMethodInfoPtr__OnClickEnter_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr, 100675270);
			}

			/// <summary>
			/// Wraps an existing native instance without running the native constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAuctionEntrance.__c__DisplayClass13_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Task field on the closure; a zero pointer reads as null, and writes go through the
			/// write barrier.
			/// </summary>
			public unsafe ETTask<bool> confirmTcs
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.__c__DisplayClass13_0.NativeFieldInfoPtr_confirmTcs));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					ETTask<bool> etttask;
					if (intPtr == IntPtr.Zero)
					{
						etttask = null;
					}
					else
					{
						etttask = new ETTask<bool>(intPtr);
					}
					return etttask;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance.__c__DisplayClass13_0.NativeFieldInfoPtr_confirmTcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_confirmTcs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickEnter_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickEnter_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for the native value-type state machine behind OnClickEnter; the wrapper holds
		/// it as a boxed object, so its methods must unbox before invoking.
		/// </summary>
		[ObfuscatedName("SolriDor.UIAuctionEntrance/<OnClickEnter>d__13")]
		public sealed class _OnClickEnter_d__13 : Il2CppSystem.ValueType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 806376, RefRangeEnd = 806377, XrefRangeStart = 806301, XrefRangeEnd = 806376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				// Value-type methods expect a pointer to the raw struct data, so the box is
				// unboxed first; the method runs on the data inside this box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance._OnClickEnter_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a state machine object to the native SetStateMachine as its single argument;
			/// a null argument goes through as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array holding the state machine's pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAuctionEntrance._OnClickEnter_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _OnClickEnter_d__13()
			{
				// Nested struct type looked up inside the outer class, in the same way as the
				// closure class.
				Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAuctionEntrance>.NativeClassPtr, "<OnClickEnter>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr);
				// Resolves the four state machine fields by their native names; the accessors
				// below depend on these handles.
				UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr, "<>1__state");
				UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr, "<>t__builder");
				UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr, "<>4__this");
				UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr, "<>u__1");
				UIAuctionEntrance._OnClickEnter_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr, 100675271);
				UIAuctionEntrance._OnClickEnter_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr, 100675272);
			}

			/// <summary>
			/// Wraps an existing boxed native struct; nothing is allocated and no native code runs.
			/// </summary>
			public _OnClickEnter_d__13(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAuctionEntrance._OnClickEnter_d__13>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The state machine's integer state, read and written directly at its offset with no
			/// write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the method builder field; there is no setter.
			/// </summary>
			public unsafe ETAsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___t__builder));
					// Boxing the builder struct found at the field address makes a new object
					// holding a copy, so changes made through the returned wrapper do not reach
					// the state machine's own builder.
					return new ETAsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ETAsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference back to the panel that started the async call; reads wrap it through the
			/// pointer constructor, so no native constructor runs.
			/// </summary>
			public unsafe UIAuctionEntrance __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					UIAuctionEntrance uiauctionEntrance;
					if (intPtr == IntPtr.Zero)
					{
						uiauctionEntrance = null;
					}
					else
					{
						uiauctionEntrance = new UIAuctionEntrance(intPtr);
					}
					return uiauctionEntrance;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped object reference slot on the state machine, exposed as a plain
			/// Il2CppSystem.Object; a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___u__1));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						// Wraps as the base object type only; a caller needing a more specific
						// type must convert the wrapper itself.
						@object = new Il2CppSystem.Object(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through the write barrier, as for the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAuctionEntrance._OnClickEnter_d__13.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
