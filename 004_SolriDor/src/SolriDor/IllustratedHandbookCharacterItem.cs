/*
 * Wraps a native IL2CPP object of class IllustratedHandbookCharacterItem from namespace WuLin in
 * Assembly-CSharp.dll, so managed code can read and write its UI references and two value fields
 * and call its click handler. The static constructor resolves the native class once, then caches
 * field and method handles that every property and call uses later. Each property turns a cached
 * field handle into a byte offset from the object's native address and reads or writes memory
 * there. Reference fields become fresh wrapper objects on read, and reference writes go through
 * the collector's write barrier.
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
	/// <summary>
	/// An instance is either created natively through the parameterless constructor or bound to an
	/// existing native object through the IntPtr constructor.
	/// </summary>
	public class IllustratedHandbookCharacterItem : MonoBehaviour
	{
		/// <summary>
		/// Calls the private native handler on this instance, passing a null argument array because
		/// the handler takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 821698L, XrefRangeEnd = 821706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnIconClickHandler()
		{
			// The pointer returned here is discarded, and the same conversion is done again for
			// the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// If the native method throws, il2cpp_runtime_invoke stores the exception object in
			// intPtr instead of propagating it, which is why intPtr starts at zero.
			IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookCharacterItem.NativeMethodInfoPtr_OnIconClickHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface as ordinary C# throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
		/// then runs the native parameterless constructor on it. The allocation has to come first
		/// because the invoke needs the bound pointer.
		/// </summary>
		[CallerCount(90)]
		public unsafe IllustratedHandbookCharacterItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer is stored before the field and
		/// method lookups because every lookup takes it as its first argument.
		/// il2cpp_runtime_class_init runs the native static initialiser before any instance is
		/// touched.
		/// </summary>
		static IllustratedHandbookCharacterItem()
		{
			Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "IllustratedHandbookCharacterItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr);
			// Fields are matched by name string against the native class, so renaming a property
			// here does not change which native field it reaches.
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "IconImage");
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "IconGameObject");
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_FrameGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "FrameGameObject");
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "IconButton");
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "NameText");
			// tid and active are value fields and are read and written in place, with no wrapper
			// object and no write barrier.
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_tid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "tid");
			IllustratedHandbookCharacterItem.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, "active");
			// Method handles are resolved by metadata token rather than by name.
			IllustratedHandbookCharacterItem.NativeMethodInfoPtr_Init_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, 100676083);
			IllustratedHandbookCharacterItem.NativeMethodInfoPtr_OnIconClickHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, 100676084);
			IllustratedHandbookCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr, 100676085);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// parameterless constructor also ends up here after allocating.
		/// </summary>
		public IllustratedHandbookCharacterItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookCharacterItem>.NativeClassPtr));
			}
		}

		public unsafe Image IconImage
		{
			get
			{
				// The field's address is the object's native base address plus the field's byte
				// offset. For example, a base of 0x1000 and an offset of 0x18 reads the slot at
				// 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconImage));
				// The slot holds a raw pointer to the referenced native Image.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same field give distinct
					// managed objects, and reference equality between them does not hold.
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the write. A plain pointer store would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject IconGameObject
		{
			get
			{
				// Uses the same offset-and-dereference pattern as IconImage, but wraps the result
				// as a GameObject.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconGameObject));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject FrameGameObject
		{
			get
			{
				// FrameGameObject is read the same way from its own cached offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_FrameGameObject));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_FrameGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button IconButton
		{
			get
			{
				// Yields a Button wrapper, or null for an empty slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconButton));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_IconButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::TMPro.TextMeshProUGUI NameText
		{
			get
			{
				// Yields a TextMeshProUGUI wrapper around the stored pointer, or null when it is
				// zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_NameText));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int tid
		{
			get
			{
				// Reads the 32-bit integer at the field's offset directly. No null case exists
				// because the field holds a value, not a reference.
				return *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_tid))));
			}
			// Writes in place without a write barrier, since the field holds no reference for the
			// collector to track.
			set
			{
				*(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_tid)) = value;
			}
		}

		public unsafe bool active
		{
			get
			{
				// A C# bool is one byte, so this reads a single byte at the field's offset.
				return *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_active))));
			}
			set
			{
				*(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterItem.NativeFieldInfoPtr_active)) = value;
			}
		}

		/// <summary>
		/// Set only by the static constructor and shared by all instances. Every property reads its
		/// offset through one of these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IconImage;

		private static readonly IntPtr NativeFieldInfoPtr_IconGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_FrameGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_IconButton;

		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr_tid;

		private static readonly IntPtr NativeFieldInfoPtr_active;

		/// <summary>
		/// Cached by the static constructor alongside the other two method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIconClickHandler_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
