/*
 * Exposes a native UI list-item component to managed code by forwarding every member to its native
 * object. The static constructor runs first and resolves the native class, field handles and
 * method handles. Each property uses a field handle to find the field's offset inside the native
 * object, then reads or writes that slot directly. Each method passes the object's pointer and its
 * arguments to the native runtime through its method handle, then turns any native exception into
 * a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using SolriDor;

public partial class UIKongfuRightItem : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without creating a new one; the
	/// wrappers that the properties return are built through this path.
	/// </summary>
	public UIKongfuRightItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(90)]
	public unsafe UIKongfuRightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The out pointer receives any native exception; it stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(UIKongfuRightItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so failures in
		// native code surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr));
		}
	}

	public Button Nothing
	{
		get
		{
			// The slot address is the object's base address plus the field's offset; with a base
			// of 0x1000 and an offset of 0x18, the slot is 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Nothing);
			// The slot holds a pointer to the referenced native object, or zero when the field is
			// unset.
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Button result;
			// A zero pointer maps to null instead of a wrapper around an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// different managed objects for one native object.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector tracks
			// the new reference, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Nothing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as Nothing, for the background image.
	/// </summary>
	public Image Bg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Bg);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the icon image.
	/// </summary>
	public Image Icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Icon);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the name text component.
	/// </summary>
	public TextMeshProUGUI Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Name);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the description text component.
	/// </summary>
	public TextMeshProUGUI Description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Description);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_Description), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to the owning select panel, read and written the same way as the other
	/// object fields.
	/// </summary>
	public UIKongfuSelectPanel SelectPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_SelectPanel);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			UIKongfuSelectPanel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIKongfuSelectPanel(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_SelectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for a GameObject reference.
	/// </summary>
	public GameObject content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_content);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored callback is a native delegate; reading it wraps the native delegate object and
	/// does not produce a managed delegate.
	/// </summary>
	public Il2CppSystem.Action OnBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_OnBtn);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_OnBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object rather than behind a pointer, so it is read and
	/// written directly and has no null case.
	/// </summary>
	public unsafe UIKongfuRightItem.EDataType M_type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_M_type);
			// Reinterprets the bytes at the slot as the enum value.
			return *(UIKongfuRightItem.EDataType*)(void*)intPtr;
		}
		// A plain store is enough here with no write barrier, because a value type holds no
		// reference for the collector to track.
		set
		{
			*(UIKongfuRightItem.EDataType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuRightItem.NativeFieldInfoPtr_M_type)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657459, XrefRangeEnd = 657467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIKongfuRightItem.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two sprites to the native Init as an array of two pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657477, RefRangeEnd = 657479, XrefRangeStart = 657467, XrefRangeEnd = 657477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Sprite bg, Sprite icon)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack and only needs to last for the duration of the
		// invoke call.
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike the NotNull variant used for this, this conversion lets a null sprite pass as a
		// zero pointer rather than throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bg);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The argument order must match the native signature, with bg first and icon second.
		IL2CPP.il2cpp_runtime_invoke(UIKongfuRightItem.NativeMethodInfoPtr_Init_Public_Void_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnClear with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 657485, RefRangeEnd = 657488, XrefRangeStart = 657479, XrefRangeEnd = 657485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIKongfuRightItem.NativeMethodInfoPtr_OnClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native click handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657488, XrefRangeEnd = 657542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClick()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIKongfuRightItem.NativeMethodInfoPtr_OnButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handles below are resolved once in the static constructor. The property accessors read
	/// their offsets from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Nothing;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_SelectPanel;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_OnBtn;

	private static readonly IntPtr NativeFieldInfoPtr_M_type;

	/// <summary>
	/// Method handles are looked up by metadata token, so each token must match the matching native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Sprite_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle is set before a property or
	/// method reads it.
	/// </summary>
	static UIKongfuRightItem()
	{
		// Finds the native class by assembly, an empty namespace and class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIKongfuRightItem");
		// Runs the native class's static initialization before fields and methods are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr);
		// Field handles are resolved by name, so each name must match the native field exactly,
		// including case, as in content and M_type.
		UIKongfuRightItem.NativeFieldInfoPtr_Nothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "Nothing");
		UIKongfuRightItem.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "Bg");
		UIKongfuRightItem.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "Icon");
		UIKongfuRightItem.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "Name");
		UIKongfuRightItem.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "Description");
		UIKongfuRightItem.NativeFieldInfoPtr_SelectPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "SelectPanel");
		UIKongfuRightItem.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "content");
		UIKongfuRightItem.NativeFieldInfoPtr_OnBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "OnBtn");
		UIKongfuRightItem.NativeFieldInfoPtr_M_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, "M_type");
		// The tokens are consecutive, one for each of Awake, Init, OnClear, OnButtonClick and the
		// constructor, in that order.
		UIKongfuRightItem.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, 100664706);
		UIKongfuRightItem.NativeMethodInfoPtr_Init_Public_Void_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, 100664707);
		UIKongfuRightItem.NativeMethodInfoPtr_OnClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, 100664708);
		UIKongfuRightItem.NativeMethodInfoPtr_OnButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, 100664709);
		UIKongfuRightItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuRightItem>.NativeClassPtr, 100664710);
	}
}
