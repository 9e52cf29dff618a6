/*
 * Exposes a native Unity UI component to managed code by holding a pointer to the runtime object
 * and working on it through the IL2CPP runtime API. The static constructor resolves the native
 * class once, and then every field handle and method handle. Properties use those handles to find
 * field offsets and read or write memory at the object's address. Methods pass the object pointer
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The shared static
 * state is just these handles and the one static field curActiveButton, so the static constructor
 * must finish before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SolriDor;

/// <summary>
/// Each instance is a thin handle over one native object. Equal native objects can be wrapped by
/// several instances, because every getter below builds a new wrapper around the pointer it reads.
/// </summary>
public class RoamingRogueButton : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime handles filled once by the static constructor. The field handles give offsets
	/// and the method handles are invocation targets. None is checked for zero before use, so a
	/// failed lookup only shows up when the member is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curActiveButton;
	private static readonly IntPtr NativeFieldInfoPtr_rogueAction;
	private static readonly IntPtr NativeFieldInfoPtr_normalSprite;
	private static readonly IntPtr NativeFieldInfoPtr_actionSprite;
	private static readonly IntPtr NativeFieldInfoPtr_centerSprite;
	private static readonly IntPtr NativeFieldInfoPtr_iconImg;
	private static readonly IntPtr NativeFieldInfoPtr_lockImg;
	private static readonly IntPtr NativeFieldInfoPtr_poisionSelectBtn;
	private static readonly IntPtr NativeFieldInfoPtr_poisonSelectInfo;
	private static readonly IntPtr NativeFieldInfoPtr_m_isUnlock;
	private static readonly IntPtr NativeMethodInfoPtr_get_skillForAction_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefleshPoisonRelateUI_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOnAction_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPoisionBtnClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a static field of the native class rather than instance memory, so one
	/// value is shared by every button.
	/// </summary>
	public static unsafe RoamingRogueButton curActiveButton
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored object pointer into the local. A zero pointer comes
			// back as null rather than as a wrapper around address zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curActiveButton, &value);
			return (value == IntPtr.Zero) ? null : new RoamingRogueButton(value);
		}
		set
		{
			// The object's pointer is handed straight to the runtime. A null value converts to a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_curActiveButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is stored inline in the native object, so it is read and written by value at base
	/// address plus offset, with no write barrier. For example, with an offset of 24 the value sits
	/// 24 bytes past the object's start.
	/// </summary>
	public unsafe RoamingRogueAction rogueAction
	{
		get
		{
			// The offset is looked up from the field handle on every access instead of being
			// cached, and it is added to the address of the object this wrapper points to.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueAction);
			return *(RoamingRogueAction*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueAction);
			*(RoamingRogueAction*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed fields such as this sprite hold a pointer to another native object. The
	/// getter wraps that pointer in a new Sprite, or returns null when it is zero.
	/// </summary>
	public unsafe Sprite normalSprite
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSprite);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the GC write barrier instead of a plain pointer
			// write, so the collector sees the new reference. Passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite actionSprite
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionSprite);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite centerSprite
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSprite);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Sprite(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the sprites, but wrapped as a UI Image. The same applies to lockImg, the
	/// Button and the TextMeshProUGUI field below.
	/// </summary>
	public unsafe Image iconImg
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImg);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Image(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image lockImg
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImg);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Image(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button poisionSelectBtn
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisionSelectBtn);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new Button(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisionSelectBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI poisonSelectInfo
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonSelectInfo);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonSelectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool stored inline, so it is accessed by direct dereference like rogueAction, with
	/// no barrier and no wrapper.
	/// </summary>
	public unsafe bool m_isUnlock
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUnlock);
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUnlock);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer. It has a value only after the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr));

	/// <summary>
	/// Read-only. The value is computed by the native getter method rather than read from a field,
	/// so each access is a full runtime invocation.
	/// </summary>
	public unsafe string skillForAction
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 830563, RefRangeEnd = 830566, XrefRangeStart = 830557, XrefRangeEnd = 830563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// A null argument array is passed because the getter takes no parameters. The result
			// is a native string pointer, converted to a managed string only after the exception
			// check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skillForAction_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Any exception raised inside the native method is captured in exc instead of
			// unwinding through native frames. This call rethrows it in managed code, so it must
			// come before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Calling this runs the native OnEnable body directly on the object. The wrapper adds no logic
	/// of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830566, XrefRangeEnd = 830586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830586, XrefRangeEnd = 830593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Refresh on this object with no arguments. Like the other void wrappers, it
	/// only invokes and then checks for an exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 830607, RefRangeEnd = 830609, XrefRangeStart = 830593, XrefRangeEnd = 830607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one object array to the native method. The argument goes through the conversion
	/// that accepts null, unlike the receiver, which uses the NotNull form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 830636, RefRangeEnd = 830637, XrefRangeStart = 830609, XrefRangeEnd = 830636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefleshPoisonRelateUI(Il2CppReferenceArray<Il2CppSystem.Object> arg)
	{
		IntPtr exc = IntPtr.Zero;
		// The runtime expects an array of pointers, one per parameter. A one-slot stack buffer
		// holds the single argument's pointer for the duration of the call.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefleshPoisonRelateUI_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native click handler, including whatever state changes it makes. Managed callers
	/// get only an exception if one occurs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830640, XrefRangeEnd = 830697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler tied to the poison select button, through the same invoke-and-check
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830697, XrefRangeEnd = 830728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPoisionBtnClick()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoisionBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object first, through il2cpp_object_new in the chained constructor, and
	/// then runs the native parameterless constructor on it. Allocation alone would leave the
	/// object's native initialisation undone.
	/// </summary>
	[CallerCount(90)]
	public unsafe RoamingRogueButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. Every property
	/// getter above uses this to produce its return value.
	/// </summary>
	public RoamingRogueButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here, because every later lookup takes the class pointer as its first
	/// argument.
	/// </summary>
	static RoamingRogueButton()
	{
		// Finds the class by assembly, namespace and type name. The stored pointer is shared
		// through the generic store, so other code can resolve this type too.
		Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RoamingRogueButton");
		// Runs the native class's static initialisation before any field or method is reached
		// through it, so static state such as curActiveButton is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native
		// class's field names exactly.
		NativeFieldInfoPtr_curActiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "curActiveButton");
		NativeFieldInfoPtr_rogueAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "rogueAction");
		NativeFieldInfoPtr_normalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "normalSprite");
		NativeFieldInfoPtr_actionSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "actionSprite");
		NativeFieldInfoPtr_centerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "centerSprite");
		NativeFieldInfoPtr_iconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "iconImg");
		NativeFieldInfoPtr_lockImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "lockImg");
		NativeFieldInfoPtr_poisionSelectBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "poisionSelectBtn");
		NativeFieldInfoPtr_poisonSelectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "poisonSelectInfo");
		NativeFieldInfoPtr_m_isUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, "m_isUnlock");
		// Methods are resolved by metadata token instead of by name. The token for each method is
		// fixed here, and each handle is stored in the field its wrapper invokes.
		NativeMethodInfoPtr_get_skillForAction_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676476);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676477);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676478);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676479);
		NativeMethodInfoPtr_RefleshPoisonRelateUI_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676480);
		NativeMethodInfoPtr_SetOnAction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676481);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676482);
		NativeMethodInfoPtr_OnPoisionBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingRogueButton>.NativeClassPtr, 100676484);
	}
}
