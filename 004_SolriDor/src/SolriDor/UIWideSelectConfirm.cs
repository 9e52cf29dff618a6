/*
 * Exposes a native IL2CPP dialog object, built around selecting an item and then confirming, to
 * managed code as a proxy class. The static constructor resolves the native class once, then
 * caches the field and method handles that every later call depends on. The properties read and
 * write native fields by adding a runtime-reported offset to the object's base address, wrapping
 * nonzero pointers in matching proxy types. Each method packs its arguments into a stack array of
 * native pointers, invokes the native method through the runtime, and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class UIWideSelectConfirm : UiSingletonPrefab<UIWideSelectConfirm>
	{
		/// <summary>
		/// Wraps an existing native object at the given address; unlike the parameterless
		/// constructor, it allocates nothing and runs no native constructor.
		/// </summary>
		public unsafe UIWideSelectConfirm(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer, so it depends on the static
				// constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr));
			}
		}

		public unsafe GameObject boxSelect
		{
			get
			{
				// The field lives at the object's base address plus the offset the runtime reports
				// for the cached field handle, so the handle must belong to this class for the
				// read to hit the right memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWideSelectConfirm.NativeFieldInfoPtr_boxSelect);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameObject result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a proxy around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// `new` runs on every read, so two reads give two distinct managed wrappers
					// for the same native object; compare them by their native pointer, not by
					// reference.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWideSelectConfirm.NativeFieldInfoPtr_boxSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemButton selectItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWideSelectConfirm.NativeFieldInfoPtr_selectItem);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				ItemButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemButton(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWideSelectConfirm.NativeFieldInfoPtr_selectItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<int> ConfirmFunc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWideSelectConfirm.NativeFieldInfoPtr_ConfirmFunc);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result wraps the native delegate stored in the field, so invoking it
					// calls into the runtime.
					result = new Il2CppSystem.Action<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWideSelectConfirm.NativeFieldInfoPtr_ConfirmFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UIWideSelectConfirm()
		{
			// The class must be looked up first because every field and method handle below is
			// resolved against this pointer, named by assembly, namespace and class as they exist
			// in the runtime.
			Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIWideSelectConfirm");
			// Runs the native class's static initialisation before any handle is used, so native
			// static state is ready when the first property or method is reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr);
			UIWideSelectConfirm.NativeFieldInfoPtr_boxSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, "boxSelect");
			UIWideSelectConfirm.NativeFieldInfoPtr_selectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, "selectItem");
			UIWideSelectConfirm.NativeFieldInfoPtr_ConfirmFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, "ConfirmFunc");
			// Methods are found by metadata token instead of by name, so each token must match the
			// loaded assembly or the handle will not refer to the intended method.
			UIWideSelectConfirm.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676039);
			UIWideSelectConfirm.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676040);
			UIWideSelectConfirm.NativeMethodInfoPtr_OnOK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676041);
			UIWideSelectConfirm.NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676042);
			UIWideSelectConfirm.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676043);
			UIWideSelectConfirm.NativeMethodInfoPtr_Show_Public_Void_List_1_ArrayOf_Object_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676044);
			UIWideSelectConfirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr, 100676045);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821154, XrefRangeEnd = 821170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// This first call only checks that the proxy still has a native object behind it, so a
			// detached proxy fails here before the runtime is entered; its result is discarded
			// because the invoke line fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters; exc
			// receives a native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(UIWideSelectConfirm.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is rethrown as a managed exception; otherwise the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821170, XrefRangeEnd = 821207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemClick(ItemButton itemButton)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the native pointer of itemButton; the runtime reads arguments from
			// this array in parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIWideSelectConfirm.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821207, XrefRangeEnd = 821212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnOK()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIWideSelectConfirm.NativeMethodInfoPtr_OnOK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821212, XrefRangeEnd = 821217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIWideSelectConfirm.NativeMethodInfoPtr_OnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 821305, RefRangeEnd = 821307, XrefRangeStart = 821231, XrefRangeEnd = 821305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void Show(Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> items, Il2CppSystem.Action<int> confirmFunc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots are filled in the native signature's order, the list in slot 0 and the
			// callback in slot 1; swapping them would hand the wrong objects to the native method.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(confirmFunc);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIWideSelectConfirm.NativeMethodInfoPtr_Show_Public_Void_List_1_ArrayOf_Object_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it; an exception from that constructor surfaces at
		/// the raise call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821307, XrefRangeEnd = 821313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWideSelectConfirm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWideSelectConfirm>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIWideSelectConfirm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles are set once by the static constructor and stay fixed afterwards; each is
		/// a runtime lookup result, not field data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boxSelect;

		private static readonly IntPtr NativeFieldInfoPtr_selectItem;

		private static readonly IntPtr NativeFieldInfoPtr_ConfirmFunc;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOK_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_List_1_ArrayOf_Object_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
