/*
 * Exposes a second native component whose fields hold a button, a reference to a UIDorpDown and a
 * text element, with every member forwarding to the native object. It follows the same scheme as
 * UIDorpDown: the static constructor resolves the class, field-info and method-info pointers,
 * methods run through il2cpp_runtime_invoke with native exceptions rethrown, and properties read
 * or write fields at offsets the runtime reports. Awake and BtnClick take no arguments, so their
 * work happens on the native side.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIDorpItem : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654954, XrefRangeEnd = 654962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654962, XrefRangeEnd = 654972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BtnClick()
	{
		// The returned pointer is discarded; the call checks that this wrapper is bound to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpItem.NativeMethodInfoPtr_BtnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(90)]
	public unsafe UIDorpItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIDorpItem()
	{
		// Must run before the field and method lookups below, all of which take the class pointer
		// it stores.
		Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDorpItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr);
		UIDorpItem.NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr, "Btn");
		UIDorpItem.NativeFieldInfoPtr_m_DornDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr, "m_DornDown");
		UIDorpItem.NativeFieldInfoPtr_m_Txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr, "m_Txt");
		UIDorpItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr, 100664552);
		UIDorpItem.NativeMethodInfoPtr_BtnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr, 100664553);
		UIDorpItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr, 100664554);
	}

	/// <summary>
	/// Wraps an existing native object; used when a stored pointer must be returned as a
	/// UIDorpItem.
	/// </summary>
	public UIDorpItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDorpItem>.NativeClassPtr));
		}
	}

	public unsafe Button Btn
	{
		get
		{
			// Reads the pointer at the object's base address plus the field offset; zero is
			// returned as null.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpItem.NativeFieldInfoPtr_Btn)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button button;
			if (intPtr2 == (IntPtr)0)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the new reference is
			// tracked; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpItem.NativeFieldInfoPtr_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIDorpDown m_DornDown
	{
		get
		{
			// Reads the stored UIDorpDown reference and wraps it with UIDorpDown's pointer
			// constructor, which runs no native constructor; a zero field returns null.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpItem.NativeFieldInfoPtr_m_DornDown)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIDorpDown uidorpDown;
			if (intPtr2 == (IntPtr)0)
			{
				uidorpDown = null;
			}
			else
			{
				uidorpDown = new UIDorpDown(intPtr2);
			}
			return uidorpDown;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given UIDorpDown, so this item and any other holder
			// of that pointer refer to one native object; null clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpItem.NativeFieldInfoPtr_m_DornDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_Txt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpItem.NativeFieldInfoPtr_m_Txt)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TextMeshProUGUI(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpItem.NativeFieldInfoPtr_m_Txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers filled in by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_m_DornDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_Txt;

	/// <summary>
	/// Method-info pointers resolved by token in the static constructor and used by Awake, BtnClick
	/// and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BtnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
