/*
 * Wraps a native list entry object for an illustrated handbook section, so managed code can call
 * its native methods and read or write its stored fields. The static constructor resolves the
 * class, four field handles and the method handles by metadata token, and the runtime runs it
 * before any member is used. Computed properties and methods go through il2cpp_runtime_invoke with
 * those handles and rethrow any native exception afterwards. Field properties read and write
 * memory directly at the native field offsets. Returned native pointers are wrapped in new managed
 * objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	/// <summary>
	/// Derives from Il2CppSystem.Object rather than a Unity component, so an instance is a plain
	/// native object made by the constructor below, not something attached to a GameObject.
	/// </summary>
	public class Scroll_Item_IllustratedHandbookSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four stored fields. The field properties near the end of the class turn
		/// them into byte offsets from the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

		private static readonly IntPtr NativeFieldInfoPtr_replaceKeys;

		private static readonly IntPtr NativeFieldInfoPtr_division;

		private static readonly IntPtr NativeFieldInfoPtr_section;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each invoke call below
		/// passes one of them together with this object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLoopVerticalScrollRect_Public_LoopVerticalScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemsContentRectTransform_Private_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IllustratedHandbookDivision_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSrollItemRefreshHandler_Private_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_IllustratedHandbookSection_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Static_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike the field of the same name on IllustratedHandbookSectionReference, this value is
		/// not read from memory: the native getter method runs, and the pointer it returns is
		/// wrapped, or null when zero.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI TitleText
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821752, XrefRangeEnd = 821755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call reports a thrown exception through exc instead of unwinding.
				// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception before
				// the result is used.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TMPro.TextMeshProUGUI result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr3 = intPtr2;
					result = new TMPro.TextMeshProUGUI(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as TitleText, using the handle for the scroll rect getter.
		/// </summary>
		public unsafe UnityEngine.UI.LoopVerticalScrollRect ItemsLoopVerticalScrollRect
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821755, XrefRangeEnd = 821758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLoopVerticalScrollRect_Public_LoopVerticalScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.LoopVerticalScrollRect result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr3 = intPtr2;
					result = new UnityEngine.UI.LoopVerticalScrollRect(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs a private native getter. The returned RectTransform is wrapped in a new managed
		/// object on every call.
		/// </summary>
		public unsafe UnityEngine.RectTransform ItemsContentRectTransform
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821758, XrefRangeEnd = 821767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsContentRectTransform_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr3 = intPtr2;
					result = new UnityEngine.RectTransform(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native BindTrans with trans and wraps the object it returns, giving null when
		/// the native method returns a zero pointer.
		/// </summary>
		[CallerCount(9)]
		public unsafe Scroll_Item_IllustratedHandbookSection BindTrans(UnityEngine.Transform trans)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers. The single slot holds the
			// native pointer of trans, which is zero when trans is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_IllustratedHandbookSection_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Scroll_Item_IllustratedHandbookSection result;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new Scroll_Item_IllustratedHandbookSection(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821860, XrefRangeEnd = 821868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void DestroyWidget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it. A native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(2306)]
		public unsafe Scroll_Item_IllustratedHandbookSection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Scroll_Item_IllustratedHandbookSection()
		{
			// Finds the native class by assembly, namespace and name. Every later lookup here
			// reads the stored class pointer, so this line and class_init must stay first.
			Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Scroll_Item_IllustratedHandbookSection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr);
			NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, "uiTransform");
			NativeFieldInfoPtr_replaceKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, "replaceKeys");
			NativeFieldInfoPtr_division = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, "division");
			NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, "section");
			// Methods are found by metadata token rather than by name, so these values must match
			// the metadata of the assembly that is actually loaded.
			NativeMethodInfoPtr_get_TitleText_Public_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676094);
			NativeMethodInfoPtr_get_ItemsLoopVerticalScrollRect_Public_LoopVerticalScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676095);
			NativeMethodInfoPtr_get_ItemsContentRectTransform_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676096);
			NativeMethodInfoPtr_Init_Public_Void_IllustratedHandbookDivision_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676097);
			NativeMethodInfoPtr_OnSrollItemRefreshHandler_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676098);
			NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_IllustratedHandbookSection_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676099);
			NativeMethodInfoPtr_GetHeight_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676100);
			NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676101);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr, 100676102);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. BindTrans uses
		/// this form to wrap the pointer it gets back.
		/// </summary>
		public Scroll_Item_IllustratedHandbookSection(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_IllustratedHandbookSection>.NativeClassPtr));

		public unsafe UnityEngine.Transform uiTransform
		{
			get
			{
				// Reads the pointer stored at the field offset directly, without invoking native
				// code. Zero yields null; any other value gets a new Transform wrapper on each
				// read.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform));
				UnityEngine.Transform result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr2 = intPtr;
					result = new UnityEngine.Transform(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the garbage-collector write barrier so the
				// collector sees the new value. A null value stores a zero pointer, which the
				// getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> replaceKeys
		{
			get
			{
				// The returned wrapper refers to the native list stored in the field, so adding to
				// or removing from it changes the list the object holds.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceKeys));
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr2 = intPtr;
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IllustratedHandbookDivision division
		{
			get
			{
				// division is an unmanaged value stored inline in the object. It is read and
				// written by copying at the field offset, with no wrapper and no write barrier.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_division));
				return *(IllustratedHandbookDivision*)intPtr;
			}
			set
			{
				*(IllustratedHandbookDivision*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_division)) = value;
			}
		}

		public unsafe string section
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section));
				// Each read converts the native string into a new managed string, so later writes
				// to the field do not change a value already read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting converts value into a new native string and stores its pointer through
				// the write barrier, just as the reference fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
