/*
 * Exposes the fields of the native WuLin class IllustratedHandbookEndingItemReference to managed
 * code: two GameObjects, an Image, a TextMeshPro text and a Button. A static constructor looks up
 * the native class and caches one handle per field plus the constructor's method handle. Each
 * property adds its field's offset to the object's native address to reach the field's slot. Reads
 * return null for an empty slot and a new wrapper otherwise, while writes pass through the
 * collector's write barrier. Apart from its constructor, the class wraps no native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
	public class IllustratedHandbookEndingItemReference : MonoBehaviour
	{
		/// <summary>
		/// Creates the native object first, binds this wrapper to it through the pointer
		/// constructor, then invokes the native constructor and rethrows any exception it reports.
		/// </summary>
		[CallerCount(90)]
		public unsafe IllustratedHandbookEndingItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// intPtr receives an exception object if the native constructor throws, and stays zero
			// on success.
			IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookEndingItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must complete before any property is used. The class pointer is set first because each
		/// field and method lookup is keyed on it, and class init runs the native static
		/// initialiser.
		/// </summary>
		static IllustratedHandbookEndingItemReference()
		{
			Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "IllustratedHandbookEndingItemReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr);
			IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_IconGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr, "IconGameObject");
			IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr, "IconImage");
			IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr, "NameText");
			// Field names are matched as strings against the native class, so renaming a property
			// here does not change which native field it reaches.
			IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr, "Button");
			IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_RealTagGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr, "RealTagGameObject");
			// This is the only method handle cached for this class.
			IllustratedHandbookEndingItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr, 100676086);
		}

		/// <summary>
		/// Wraps an already existing native object. No native constructor runs here.
		/// </summary>
		public IllustratedHandbookEndingItemReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type derived from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookEndingItemReference>.NativeClassPtr));
			}
		}

		public unsafe GameObject IconGameObject
		{
			get
			{
				// The slot address is the native base plus the offset cached for IconGameObject.
				// For example, base 0x2000 with offset 0x20 gives slot 0x2020, which holds the
				// referenced object's pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_IconGameObject));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				// Zero in the slot means no object is assigned, so null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so repeated reads are different
					// managed objects.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier-aware store lets the collector see the newly written reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_IconGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image IconImage
		{
			get
			{
				// IconImage follows the same read path, yielding an Image wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_IconImage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::TMPro.TextMeshProUGUI NameText
		{
			get
			{
				// NameText is read from its own cached offset and wrapped as TextMeshProUGUI.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_NameText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::TMPro.TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button Button
		{
			get
			{
				// Button is read the same way; an empty slot gives null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_Button));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject RealTagGameObject
		{
			get
			{
				// RealTagGameObject is dereferenced at its cached offset and wrapped as a
				// GameObject.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_RealTagGameObject));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes for this field also go through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookEndingItemReference.NativeFieldInfoPtr_RealTagGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle is set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IconGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_IconImage;

		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_RealTagGameObject;

		/// <summary>
		/// Used only by the parameterless constructor's native invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
