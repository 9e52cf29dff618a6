/*
 * Wraps a native IL2CPP object of class Scroll_Item_BagItem so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, then looks up
 * each field and method pointer once, and every member relies on those pointers. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field
 * properties skip native code and read or write memory at the field's offset inside the object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Scroll_Item_BagItem : Il2CppSystem.Object
{
	public unsafe UIItem UIItem
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Calls the native getter with no arguments. If native code throws, ptr receives the
			// exception, and the next line rethrows it before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_BagItem.NativeMethodInfoPtr_get_UIItem_Public_UIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero native result becomes null, not a wrapper around a zero pointer.
			return (intPtr != IntPtr.Zero) ? new UIItem(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument block on the stack holds the native pointer of value. It uses
			// the non-NotNull conversion, so a null value is passed through to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IntPtr.Zero;
			// The native setter is resolved as private but is reached here through the public
			// property.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_BagItem.NativeMethodInfoPtr_set_UIItem_Private_Void_UIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 652862, RefRangeEnd = 652863, XrefRangeStart = 652859, XrefRangeEnd = 652862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Scroll_Item_BagItem BindTrans(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(trans);
		IntPtr ptr = IntPtr.Zero;
		// Passes the transform's native pointer as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_BagItem.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_BagItem_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Each call builds a new wrapper around the returned pointer. So even when native code
		// returns this same object, the result is not reference-equal to this wrapper.
		return (intPtr != IntPtr.Zero) ? new Scroll_Item_BagItem(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe virtual void DestroyWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_BagItem.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2306)]
	public unsafe Scroll_Item_BagItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Scroll_Item_BagItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Scroll_Item_BagItem()
	{
		// The class pointer must be resolved and initialised before the lookups below, because
		// every field and method lookup takes it as input.
		Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scroll_Item_BagItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr);
		Scroll_Item_BagItem.NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, "uiTransform");
		Scroll_Item_BagItem.NativeFieldInfoPtr__UIItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, "<UIItem>k__BackingField");
		Scroll_Item_BagItem.NativeMethodInfoPtr_get_UIItem_Public_UIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, 100664418);
		Scroll_Item_BagItem.NativeMethodInfoPtr_set_UIItem_Private_Void_UIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, 100664419);
		Scroll_Item_BagItem.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_BagItem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, 100664420);
		Scroll_Item_BagItem.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, 100664421);
		Scroll_Item_BagItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr, 100664422);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The getters and
	/// BindTrans use this to return results.
	/// </summary>
	public Scroll_Item_BagItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_BagItem>.NativeClassPtr));
		}
	}

	public unsafe Transform uiTransform
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the field's address as the object's base address plus the offset stored in the
			// field info. It then reads that pointer-sized slot directly, without calling any
			// native accessor.
			IntPtr source = (IntPtr)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_BagItem.NativeFieldInfoPtr_uiTransform));
			IntPtr ptr = *(IntPtr*)(void*)source;
			return (ptr != IntPtr.Zero) ? new Transform(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector tracks the new
			// reference. A plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_BagItem.NativeFieldInfoPtr_uiTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind UIItem. Writing here changes the value without running the
	/// native setter used by the property above.
	/// </summary>
	public unsafe UIItem _UIItem_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr source = (IntPtr)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_BagItem.NativeFieldInfoPtr__UIItem_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)source;
			return (ptr != IntPtr.Zero) ? new UIItem(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_BagItem.NativeFieldInfoPtr__UIItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers are set once in the static constructor and supply the offsets used by
	/// the field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

	private static readonly IntPtr NativeFieldInfoPtr__UIItem_k__BackingField;

	/// <summary>
	/// Method-info pointers, one for each wrapped native method, are resolved by token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIItem_Public_UIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIItem_Private_Void_UIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_BagItem_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
