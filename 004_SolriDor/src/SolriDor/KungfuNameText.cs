/*
 * Wraps a native IL2CPP object of class KungfuNameText, namespace WuLin, so managed code can read
 * and write its two TextMeshProUGUI fields and two Image fields. The static constructor resolves
 * the class pointer and the field and method handles once. Each property accessor then addresses
 * its field as the object's native pointer plus that field's offset. The parameterless constructor
 * allocates and constructs a new native object, while the IntPtr constructor only wraps an
 * existing one.
 */
using System;
using SolriDor;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using TMPro;

namespace SolriDor
{
	public class KungfuNameText : InGameUiElement
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI kungfuName
		{
			get
			{
				// The field's address is this object's native pointer plus the offset of the
				// handle resolved in the static constructor, and the stored pointer is read from
				// there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_kungfuName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI result;
				// A zero pointer means the native field is null. Every non-null read builds a new
				// wrapper, so two reads of the same field give distinct managed objects, and
				// reference equality between them does not hold.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a raw pointer store, so
				// the native collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_kungfuName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI moveName
		{
			get
			{
				// Follows the same read pattern as kungfuName, using the moveName field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_moveName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_moveName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image kungfuNameBg
		{
			get
			{
				// Follows the same pattern with an Image wrapper, using the kungfuNameBg handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_kungfuNameBg));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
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
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_kungfuNameBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image moveNameBg
		{
			get
			{
				// Follows the same pattern with an Image wrapper, using the moveNameBg handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_moveNameBg));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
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
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(KungfuNameText.NativeFieldInfoPtr_moveNameBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates native memory through the IntPtr constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe KungfuNameText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr))
		{
			// exc receives any exception thrown by the native constructor, and the next line
			// rethrows it on the managed side.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuNameText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs no native constructor, so the pointer must already refer to a constructed native
		/// object.
		/// </summary>
		public KungfuNameText(IntPtr pointer) : base(pointer)
		{
		}

		static KungfuNameText()
		{
			// The class pointer must be set first, because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "KungfuNameText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr);
			KungfuNameText.NativeFieldInfoPtr_kungfuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr, "kungfuName");
			KungfuNameText.NativeFieldInfoPtr_moveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr, "moveName");
			KungfuNameText.NativeFieldInfoPtr_kungfuNameBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr, "kungfuNameBg");
			KungfuNameText.NativeFieldInfoPtr_moveNameBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr, "moveNameBg");
			// Method handles are looked up by the numeric token given, not by name.
			KungfuNameText.NativeMethodInfoPtr_Init_Public_Void_String_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr, 100675538);
			KungfuNameText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuNameText>.NativeClassPtr, 100675539);
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and stay fixed for the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kungfuName;

		private static readonly IntPtr NativeFieldInfoPtr_moveName;

		private static readonly IntPtr NativeFieldInfoPtr_kungfuNameBg;

		private static readonly IntPtr NativeFieldInfoPtr_moveNameBg;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Color_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
