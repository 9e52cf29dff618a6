/*
 * Exposes a native IL2CPP component to managed code: every method and property forwards to the
 * native object this wrapper points at, and the wrapper keeps no state of its own. Methods run
 * through il2cpp_runtime_invoke using method-info pointers, and properties read or write fields at
 * offsets found through field-info pointers. The static constructor fills in all of these
 * pointers, so it must finish before any member can work. Object arguments and results cross as
 * raw pointers, with zero standing for null both ways, and each native exception is rethrown as a
 * managed one after the call.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIDorpDown : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object; it takes no parameters, so the argument array passed
	/// to the runtime is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654895, XrefRangeEnd = 654903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; the call is kept for its check that this wrapper is
		// non-null and bound to a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it starts at zero so a call that
		// succeeds leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpDown.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception here, so a native
		// failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654925, RefRangeEnd = 654926, XrefRangeStart = 654903, XrefRangeEnd = 654925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads its arguments as an
		// array of pointers, one per parameter in declaration order.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDorpDown.NativeMethodInfoPtr_AddItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654926, XrefRangeEnd = 654929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpDown.NativeMethodInfoPtr_OnMark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654929, XrefRangeEnd = 654945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject Clone(GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDorpDown.NativeMethodInfoPtr_Clone_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		GameObject gameObject;
		// A zero result maps to null; otherwise a new GameObject wrapper is built around the
		// pointer, so each call returns a new wrapper instance even when the native object is the
		// same.
		if (intPtr3 == (IntPtr)0)
		{
			gameObject = null;
		}
		else
		{
			gameObject = new GameObject(intPtr4);
		}
		return gameObject;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654951, XrefRangeEnd = 654954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpDown.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(90)]
	public unsafe UIDorpDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDorpDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIDorpDown()
	{
		// Resolves the native class by assembly, empty namespace and class name; the pointer must
		// be stored first, because every field and method lookup below reads it.
		Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDorpDown");
		// Runs the class's static initialization before any field or method of it is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr);
		// Fields are looked up by name and methods further down by metadata token; each result
		// goes into a static read-only pointer used by the members.
		UIDorpDown.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "Item");
		UIDorpDown.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "Content");
		UIDorpDown.NativeFieldInfoPtr_Txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "Txt");
		UIDorpDown.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "onSelect");
		UIDorpDown.NativeFieldInfoPtr_m_scrollview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "m_scrollview");
		UIDorpDown.NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "Btn");
		UIDorpDown.NativeFieldInfoPtr_BgBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, "BgBtn");
		UIDorpDown.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664545);
		UIDorpDown.NativeMethodInfoPtr_AddItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664546);
		UIDorpDown.NativeMethodInfoPtr_OnMark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664547);
		UIDorpDown.NativeMethodInfoPtr_Clone_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664548);
		UIDorpDown.NativeMethodInfoPtr_OnItemClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664549);
		UIDorpDown.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664550);
		UIDorpDown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr, 100664551);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any constructor; the
	/// getters of other types use this constructor to turn a stored pointer into a UIDorpDown.
	/// </summary>
	public UIDorpDown(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object describing this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDorpDown>.NativeClassPtr));
		}
	}

	public unsafe GameObject Item
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports; for example, an object at 0x1000 with an offset of 0x18 has Item read from
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Item)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A stored zero means the field is unset and comes back as null; any other value gets
			// a new wrapper on each read.
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector learns of the new reference; null is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform Content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Content)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			if (intPtr2 == (IntPtr)0)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Txt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Txt)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate taking an int; the property takes and returns the Il2CppSystem
	/// delegate type, not System.Action&lt;int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onSelect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_onSelect)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<int> action;
			if (intPtr2 == (IntPtr)0)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action<int>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect m_scrollview
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_m_scrollview)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ScrollRect scrollRect;
			if (intPtr2 == (IntPtr)0)
			{
				scrollRect = null;
			}
			else
			{
				scrollRect = new ScrollRect(intPtr2);
			}
			return scrollRect;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_m_scrollview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button Btn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Btn)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button BgBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_BgBtn)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDorpDown.NativeFieldInfoPtr_BgBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers set once by the static constructor; each property access passes one to
	/// il2cpp_field_get_offset instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Content;

	private static readonly IntPtr NativeFieldInfoPtr_Txt;

	private static readonly IntPtr NativeFieldInfoPtr_onSelect;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollview;

	private static readonly IntPtr NativeFieldInfoPtr_Btn;

	private static readonly IntPtr NativeFieldInfoPtr_BgBtn;

	/// <summary>
	/// Method-info pointers resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMark_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
