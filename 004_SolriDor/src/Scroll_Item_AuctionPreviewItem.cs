/*
 * Wraps a native IL2CPP object of the game class Scroll_Item_AuctionPreviewItem so managed code
 * can use it. The static constructor resolves the native class, its uiTransform field and four
 * methods once. Each method wrapper then passes the object's native pointer and the matching
 * handle to il2cpp_runtime_invoke and rethrows any native exception. Non-zero returned pointers
 * are wrapped in new managed objects. The uiTransform property skips the invoke path and reads or
 * writes the field directly at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Scroll_Item_AuctionPreviewItem : Il2CppSystem.Object
{
	public unsafe AuctionPreviewItemReference Reference
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 652454, RefRangeEnd = 652455, XrefRangeStart = 652450, XrefRangeEnd = 652454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reference_Public_AuctionPreviewItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer maps to null rather than to a wrapper around address zero.
			return (num == 0) ? null : new AuctionPreviewItemReference(num);
		}
	}

	[CallerCount(2306)]
	public unsafe Scroll_Item_AuctionPreviewItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The pointer constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it, so both steps are needed to get an initialised
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	public unsafe Scroll_Item_AuctionPreviewItem BindTrans(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument goes in a one-slot stack array. Unlike this, trans may be null and
		// is then passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_AuctionPreviewItem_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A fresh managed wrapper is created for the result, so it is a different managed instance
		// even when the native call returns this same object.
		return (num == 0) ? null : new Scroll_Item_AuctionPreviewItem(num);
	}

	[CallerCount(0)]
	public virtual unsafe void DestroyWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Scroll_Item_AuctionPreviewItem()
	{
		Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scroll_Item_AuctionPreviewItem");
		// Initialises the native class before the field and method lookups below use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr);
		NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr, "uiTransform");
		// Methods are found by metadata token, so these handles depend on the loaded assembly's
		// tokens matching the values written here.
		NativeMethodInfoPtr_get_Reference_Public_AuctionPreviewItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_AuctionPreviewItem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr, 100664353);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is how pointers
	/// returned from native calls become managed objects.
	/// </summary>
	public Scroll_Item_AuctionPreviewItem(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reference_Public_AuctionPreviewItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_AuctionPreviewItem_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_AuctionPreviewItem>.NativeClassPtr));
		}
	}

	public unsafe Transform uiTransform
	{
		get
		{
			// The field address is the object pointer plus the offset reported by the runtime, and
			// a zero stored pointer yields null.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : new Transform(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
