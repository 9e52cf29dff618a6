/*
 * Wraps the native class "Scroll_Item_Item" from namespace "WuLin" so managed code can reach its
 * transform field and call its methods. The static constructor must resolve the class, the
 * uiTransform field and four method pointers before any instance member can work. The uiTransform
 * property reads and writes the native field directly by offset. ItemButton, BindTrans and
 * DestroyWidget each forward to a native method through the runtime's invoke call, check for a
 * native exception, and wrap any returned object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class Scroll_Item_Item : Il2CppSystem.Object
	{
		public unsafe Transform uiTransform
		{
			get
			{
				// Locates the transform slot by adding the field offset to the object's native
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_Item.NativeFieldInfoPtr_uiTransform);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero address is wrapped as a Unity Transform. Each read creates a new
					// wrapper.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier. A null transform writes zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_Item.NativeFieldInfoPtr_uiTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemButton ItemButton
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 817267, RefRangeEnd = 817268, XrefRangeStart = 817263, XrefRangeEnd = 817267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Unlike uiTransform, this getter reads no field. It runs the native getter
				// method, so its result depends on whatever that method computes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_Item.NativeMethodInfoPtr_get_ItemButton_Public_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ItemButton result;
				// A zero return maps to null. Otherwise the returned address is wrapped as a new
				// ItemButton.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemButton(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(9)]
		public unsafe Scroll_Item_Item BindTrans(Transform trans)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native invoke takes an array of argument pointers. This single slot holds the
			// transform's address, or zero for a null transform.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
			// The slot stays valid only during this call, because stackalloc memory ends with the
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_Item.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_Item_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Scroll_Item_Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is a new wrapper even if the native method returns this same object,
				// so compare results by native pointer, not by reference.
				result = new Scroll_Item_Item(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe void DestroyWidget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Always calls the native method pointer resolved at startup, so a managed override
			// changes this call only if it avoids calling base.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_Item.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2306)]
		public unsafe Scroll_Item_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Scroll_Item_Item()
		{
			Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Scroll_Item_Item");
			// Initializes the native class before its field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr);
			Scroll_Item_Item.NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr, "uiTransform");
			// All four methods are resolved by metadata token.
			Scroll_Item_Item.NativeMethodInfoPtr_get_ItemButton_Public_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr, 100675943);
			Scroll_Item_Item.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_Item_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr, 100675944);
			Scroll_Item_Item.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr, 100675945);
			Scroll_Item_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr, 100675946);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything. It is used for returned
		/// objects and for new allocations.
		/// </summary>
		public Scroll_Item_Item(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_Item>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle used for every uiTransform offset query.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemButton_Public_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_Item_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
