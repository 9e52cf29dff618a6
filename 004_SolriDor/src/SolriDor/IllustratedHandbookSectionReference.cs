/*
 * Exposes two references stored on a native Unity component, a title text and a looping vertical
 * scroll rect, to managed code by doing pointer arithmetic on the native object. The static
 * constructor resolves the class and the field handles once. Each property then adds a field's
 * offset to the object's native address. Reads wrap the stored pointer in a new managed object,
 * and writes go through a garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	public class IllustratedHandbookSectionReference : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles filled once by the static constructor. The property accessors turn them
		/// into byte offsets from the object's native address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TitleText;

		private static readonly IntPtr NativeFieldInfoPtr_ItemsLoopVerticalScrollRect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// and then runs the native constructor on it. An exception thrown natively comes back
		/// through exc and is rethrown here once the call returns.
		/// </summary>
		[CallerCount(90)]
		public unsafe IllustratedHandbookSectionReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IllustratedHandbookSectionReference()
		{
			// The class pointer must be stored before the field and method lookups below, because
			// they all read it. class_init runs the native static initialisation before any field
			// or method is touched.
			Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "IllustratedHandbookSectionReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr);
			NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr, "TitleText");
			NativeFieldInfoPtr_ItemsLoopVerticalScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr, "ItemsLoopVerticalScrollRect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr, 100676093);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public IllustratedHandbookSectionReference(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookSectionReference>.NativeClassPtr));

		public unsafe TMPro.TextMeshProUGUI TitleText
		{
			get
			{
				// Reads the raw pointer at the field's offset. Zero means the field is unset and
				// yields null; any other value gets a fresh wrapper, so two reads never return the
				// same managed instance.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
				TMPro.TextMeshProUGUI result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr2 = intPtr;
					result = new TMPro.TextMeshProUGUI(intPtr2);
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
				// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
				// the new reference, which a plain pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.LoopVerticalScrollRect ItemsLoopVerticalScrollRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsLoopVerticalScrollRect));
				UnityEngine.UI.LoopVerticalScrollRect result;
				if (intPtr != IntPtr.Zero)
				{
					IntPtr intPtr2 = intPtr;
					result = new UnityEngine.UI.LoopVerticalScrollRect(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsLoopVerticalScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
