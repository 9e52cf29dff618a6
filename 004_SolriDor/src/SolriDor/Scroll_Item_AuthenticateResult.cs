/*
 * Lets managed code use a native IL2CPP object of class Scroll_Item_AuthenticateResult from the
 * WuLin namespace of Assembly-CSharp.dll: it reads and writes the object's uiTransform field and
 * calls its native methods. The static constructor resolves the native class, initializes it, and
 * caches one field handle and five method handles, and every member below depends on those cached
 * handles. Each method call passes an argument array to il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a nonzero returned pointer in a new managed wrapper, with zero becoming
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
	public class Scroll_Item_AuthenticateResult : Il2CppSystem.Object
	{
		public unsafe Transform uiTransform
		{
			get
			{
				// The field's address is the object's native pointer plus the offset looked up
				// from the cached field handle, and the value stored there is itself an object
				// pointer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_AuthenticateResult.NativeFieldInfoPtr_uiTransform);
				// A zero pointer means the native field holds no object, so null is returned
				// instead of wrapping a zero pointer.
				bool result = *(long*)value != 0L;
				Transform result2;
				if (result)
				{
					// Each read builds a fresh Transform wrapper, so two reads give two managed
					// objects over the same native object.
					result2 = new Transform(*(IntPtr*)value);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
				// directly lets the native garbage collector record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_AuthenticateResult.NativeFieldInfoPtr_uiTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemButton ItemButton
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeEnd = 807005, RefRangeStart = 807000, XrefRangeEnd = 807000, XrefRangeStart = 806995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				// The method takes no arguments, so the argument array is null, and intPtr
				// receives any native exception that the call raises.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_get_ItemButton_Public_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ItemButton result;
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
		public unsafe Scroll_Item_AuthenticateResult BindTrans(Transform trans)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Room for eight pointers is reserved, but only the first slot is filled, with the
			// native pointer of trans.
			IntPtr* value = stackalloc IntPtr[8];
			*value = IL2CPP.Il2CppObjectBaseToPtr(trans);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_AuthenticateResult_Transform_0, this.Pointer, (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Scroll_Item_AuthenticateResult result;
			// A zero return means the native method returned no object, so null is returned.
			// Otherwise the result is a new wrapper around the returned native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Scroll_Item_AuthenticateResult(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 807010, RefRangeStart = 807009, XrefRangeEnd = 807009, XrefRangeStart = 807005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsShowing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_IsShowing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean, so il2cpp_object_unbox gives the address of
			// its payload, which is then read as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value2));
		}

		[CallerCount(0)]
		public virtual unsafe void DestroyWidget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// The native method is called through the cached handle, and its result pointer is
			// ignored because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2306)]
		public unsafe Scroll_Item_AuthenticateResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_AuthenticateResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public Scroll_Item_AuthenticateResult(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr));
			}
		}

		static Scroll_Item_AuthenticateResult()
		{
			// Finds the native class by assembly, namespace and class name, and every lookup after
			// it uses this class pointer.
			Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Scroll_Item_AuthenticateResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr);
			// Resolves the uiTransform field handle, which the property uses to find the field's
			// offset.
			Scroll_Item_AuthenticateResult.NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr, "uiTransform");
			// Resolves each method handle by its metadata token within the class.
			Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_get_ItemButton_Public_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr, 100675293);
			Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_AuthenticateResult_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr, 100675294);
			Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_IsShowing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr, 100675295);
			Scroll_Item_AuthenticateResult.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr, 100675296);
			Scroll_Item_AuthenticateResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuthenticateResult>.NativeClassPtr, 100675297);
		}

		private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemButton_Public_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_AuthenticateResult_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsShowing_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
