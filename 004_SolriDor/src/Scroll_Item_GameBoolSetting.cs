/*
 * Wraps a native IL2CPP object of the game class Scroll_Item_GameBoolSetting so managed code can
 * read and write its uiTransform field and call its native methods. The static constructor runs
 * first: it resolves the native class, initializes it and caches the field and method handles that
 * every member uses. Each method call passes the wrapped object's pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, then wraps a non-zero returned pointer in
 * a new managed wrapper, or returns null for zero. The uiTransform property skips invoke and reads
 * or writes object memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Scroll_Item_GameBoolSetting : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

	private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DestText_Public_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_GameBoolSetting_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Transform uiTransform
	{
		get
		{
			// The field's address is the object's native base address plus the offset that the
			// cached field handle gives.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform));
			// The stored pointer is read directly; zero means the native field holds no Transform.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the stored pointer, so two reads give
				// distinct managed instances over one native object.
				UnityEngine.Transform transform = new UnityEngine.Transform(intPtr2);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, rather than being written to memory as a plain pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTransform)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Toggle Toggle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 652805, RefRangeEnd = 652808, XrefRangeStart = 652802, XrefRangeEnd = 652805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is unused; the same conversion is repeated in the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so null is passed for them; intPtr receives a pointer
			// to any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggle_Public_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a native exception into a managed throw before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.Toggle toggle = new UnityEngine.UI.Toggle(intPtr3);
				result = toggle;
			}
			return result;
		}
	}

	public unsafe TMPro.TextMeshProUGUI DestText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 652811, RefRangeEnd = 652812, XrefRangeStart = 652808, XrefRangeEnd = 652811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestText_Public_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TMPro.TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				TMPro.TextMeshProUGUI textMeshProUGUI = new TMPro.TextMeshProUGUI(intPtr3);
				result = textMeshProUGUI;
			}
			return result;
		}
	}

	[CallerCount(9)]
	public unsafe Scroll_Item_GameBoolSetting BindTrans(UnityEngine.Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoke expects an array of argument pointers; for this reference-type argument the slot
		// holds the Transform's native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_GameBoolSetting_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Scroll_Item_GameBoolSetting result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is created even when the native method returns its own receiver.
			Scroll_Item_GameBoolSetting scroll_Item_GameBoolSetting = new Scroll_Item_GameBoolSetting(intPtr3);
			result = scroll_Item_GameBoolSetting;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual void DestroyWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native return value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2306)]
	public unsafe Scroll_Item_GameBoolSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Scroll_Item_GameBoolSetting()
	{
		// The class is looked up by assembly, empty namespace and name, and every handle below
		// depends on it.
		Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scroll_Item_GameBoolSetting");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr);
		NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr, "uiTransform");
		// Methods are resolved by metadata token, not by name, so each handle depends on the token
		// matching the loaded assembly.
		NativeMethodInfoPtr_get_Toggle_Public_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_get_DestText_Public_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_GameBoolSetting_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr, 100664398);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the getters above use it
	/// for returned pointers.
	/// </summary>
	public Scroll_Item_GameBoolSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_GameBoolSetting>.NativeClassPtr));
}
