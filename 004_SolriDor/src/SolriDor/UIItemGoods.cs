/*
 * Exposes a native IL2CPP UI item cell (class UIItemGoods, namespace WuLin, in
 * Assembly-CSharp.dll) to managed code as a wrapper that holds only a pointer to the native
 * object. The static constructor resolves the native class first, then looks up each field by name
 * and each method by token, and every instance member depends on those handles. Methods forward to
 * the native bodies through il2cpp_runtime_invoke, passing arguments as an array of pointers and
 * rethrowing any native exception as a managed one. Field properties read and write the native
 * object's memory directly at the runtime field offset, with a GC write barrier for reference
 * fields.
 */
using System;
using GameData;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor;

/// <summary>
/// Derives from UIGrids, and the pointer constructor hands the native pointer to that base; apart
/// from the static handles, the wrapper declares no managed state of its own, so all item state
/// lives in the native object.
/// </summary>
public class UIItemGoods : UIGrids
{
	/// <summary>
	/// Field handle filled once by the static constructor; each property access turns it into a
	/// byte offset with il2cpp_field_get_offset rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Mark;

	private static readonly IntPtr NativeFieldInfoPtr_C_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Num;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_SelectImg;

	private static readonly IntPtr NativeFieldInfoPtr_Uid;

	private static readonly IntPtr NativeFieldInfoPtr_Click;

	private static readonly IntPtr NativeFieldInfoPtr_MarkTxt;

	private static readonly IntPtr NativeFieldInfoPtr_Btn;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BagItemtype;

	private static readonly IntPtr NativeFieldInfoPtr_IsFull;

	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the instance members
	/// below pass them to il2cpp_runtime_invoke, so a handle that failed to resolve breaks only the
	/// members that use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNum_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeGrey_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelGrey_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ItemData_Decimal_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuality_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelcet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than the raw field, so any
	/// logic inside those accessors runs; compare _Data_k__BackingField further down, which
	/// bypasses them.
	/// </summary>
	public unsafe ItemData Data
	{
		[CallerCount(1)]
		get
		{
			// The result of this first conversion is discarded; the pointer actually passed to the
			// call is taken again inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array because the getter takes no parameters; exc receives any native
			// exception instead of letting it cross the native boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so the null check and wrapping below
			// never run when the native getter throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; anything else gets a fresh ItemData wrapper, so two
			// reads give two distinct managed objects over the same native item and reference
			// equality between them does not hold.
			if (!(intPtr == IntPtr.Zero))
			{
				return new ItemData(intPtr);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the single argument, because il2cpp_runtime_invoke
			// takes arguments as an array of pointers; value uses the plain conversion, unlike
			// this, which uses the NotNull one.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The pointer returned by a void native method carries nothing and is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Public on the wrapper although the handle name marks the native method private; invoking it
	/// by hand runs the native Awake body again on top of the call Unity makes when the component
	/// wakes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837305, XrefRangeEnd = 837324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ManagedStringToIl2Cpp converts the managed string into a native string before the call,
	/// since the native method cannot take a managed string pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 837327, RefRangeEnd = 837332, XrefRangeStart = 837324, XrefRangeEnd = 837327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNum(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNum_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and only forwards to its native body; whatever visual change it makes
	/// happens there, and CancelGrey below follows the same path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837341, RefRangeEnd = 837342, XrefRangeStart = 837332, XrefRangeEnd = 837341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeGrey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGrey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void CancelGrey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelGrey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The sprite is passed as a native object pointer in the one-slot argument array, converted
	/// with the plain conversion rather than the NotNull one used for this.
	/// </summary>
	[CallerCount(1)]
	public unsafe void SetIcon(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument forwarding as SetIcon, passing the sprite's native pointer to the native
	/// SetQuality.
	/// </summary>
	[CallerCount(23)]
	public unsafe void SetQuality(Sprite Quality_lv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Quality_lv);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuality_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Named OnSelcet as the handle is; because the native method is found by token, renaming this
	/// wrapper would not change which native method runs.
	/// </summary>
	[CallerCount(2)]
	public unsafe void OnSelcet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelcet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments, like OnSelcet; pairing the two calls is left to callers.
	/// </summary>
	[CallerCount(5)]
	public unsafe void UnSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnClick; the Click delegate stored in the native object is reachable
	/// from managed code only through the Click property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837351, XrefRangeEnd = 837356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against this
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837356, XrefRangeEnd = 837364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The virtual method is looked up on every call; the resolved pointer is not cached.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike OnPointerEnter, the stored handle is invoked as resolved, with no virtual lookup for
	/// the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837364, XrefRangeEnd = 837367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// and only afterwards runs the native constructor; between those steps the native object
	/// exists but its constructor has not run.
	/// </summary>
	[CallerCount(90)]
	public unsafe UIItemGoods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A native constructor failure surfaces through exc and the next line as a managed
		// exception after the wrapper already holds the allocated pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; every instance member depends on the handles stored
	/// here.
	/// </summary>
	static UIItemGoods()
	{
		// Finds the native class by assembly file, namespace and class name; the native namespace
		// differs from this wrapper's SolriDor namespace, so the strings here, not the C#
		// namespace, decide what is bound.
		Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIItemGoods");
		// Class initialisation runs before the field and method lookups, so the native class's
		// static state is ready before any wrapper member can touch an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native class
		// exactly, including the backing field name used by _Data_k__BackingField.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Mark");
		NativeFieldInfoPtr_C_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "C_Icon");
		NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Num");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "SelectImg");
		NativeFieldInfoPtr_Uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Uid");
		NativeFieldInfoPtr_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Click");
		NativeFieldInfoPtr_MarkTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "MarkTxt");
		NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Btn");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_BagItemtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "BagItemtype");
		NativeFieldInfoPtr_IsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "IsFull");
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, "Max");
		// Methods are found by metadata token rather than by name, which is why wrapper names such
		// as OnSelcet have no effect on binding, while the tokens themselves are tied to that
		// assembly's metadata.
		NativeMethodInfoPtr_get_Data_Public_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676923);
		NativeMethodInfoPtr_set_Data_Public_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676924);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676925);
		NativeMethodInfoPtr_SetNum_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676926);
		NativeMethodInfoPtr_MakeGrey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676927);
		NativeMethodInfoPtr_CancelGrey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676928);
		NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676929);
		NativeMethodInfoPtr_SetData_Public_Void_ItemData_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676930);
		NativeMethodInfoPtr_SetQuality_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676931);
		NativeMethodInfoPtr_OnSelcet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676932);
		NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676933);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676934);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676935);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr, 100676937);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the base class through this path after allocating.
	/// </summary>
	public UIItemGoods(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on each access rather than caching
	/// it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIItemGoods>.NativeClassPtr));

	/// <summary>
	/// Value-type fields are read and written straight at object pointer plus field offset; no
	/// native method runs and no write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Reference fields return null for a zero pointer and otherwise a new Image wrapper on every
	/// read; writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
	/// new reference, which a plain pointer store would skip.
	/// </summary>
	public unsafe Image Icon
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			if (!(value == IntPtr.Zero))
			{
				return new Image(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Icon: fresh Image wrapper per read, barrier-protected write.
	/// </summary>
	public unsafe Image Mark
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mark));
			if (!(value == IntPtr.Zero))
			{
				return new Image(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Icon, over the field named C_Icon.
	/// </summary>
	public unsafe Image C_Icon
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C_Icon));
			if (!(value == IntPtr.Zero))
			{
				return new Image(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the pointer as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Num
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
			if (!(value == IntPtr.Zero))
			{
				return new TextMeshProUGUI(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, returning an Image wrapper.
	/// </summary>
	public unsafe Image Bg
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			if (!(value == IntPtr.Zero))
			{
				return new Image(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, returning an Image wrapper.
	/// </summary>
	public unsafe Image SelectImg
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectImg));
			if (!(value == IntPtr.Zero))
			{
				return new Image(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field like ID, read and written directly at its offset.
	/// </summary>
	public unsafe int Uid
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uid));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uid)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action&lt;int&gt; delegate; assigning stores the given delegate pointer in
	/// place of the old one, with no combining, and each read returns a new wrapper over the stored
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> Click
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Click));
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Action<int>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Click)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern with TextMeshProUGUI, as for Num.
	/// </summary>
	public unsafe TextMeshProUGUI MarkTxt
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkTxt));
			if (!(value == IntPtr.Zero))
			{
				return new TextMeshProUGUI(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarkTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, returning a Button wrapper.
	/// </summary>
	public unsafe Button Btn
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn));
			if (!(value == IntPtr.Zero))
			{
				return new Button(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field named for Data: unlike the Data property it skips the native
	/// accessors, so any work those accessors do is not run when the field is read or written here.
	/// </summary>
	public unsafe ItemData _Data_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return new ItemData(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum straight from native memory, so the managed ItemType must have the
	/// same size as the native field for the pointer cast to read the right bytes.
	/// </summary>
	public unsafe ItemType BagItemtype
	{
		get
		{
			return *(ItemType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagItemtype));
		}
		set
		{
			*(ItemType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagItemtype)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset, with no native method involved.
	/// </summary>
	public unsafe bool IsFull
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFull));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFull)) = value;
		}
	}

	/// <summary>
	/// The Il2CppSystem.Decimal struct is copied in and out whole at the field offset; a read
	/// yields a copy, so changing it does not touch the native field until it is assigned back.
	/// </summary>
	public unsafe Il2CppSystem.Decimal Min
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
		}
	}

	/// <summary>
	/// Same whole-struct copy as Min; nothing in this wrapper keeps Min and Max ordered relative to
	/// each other.
	/// </summary>
	public unsafe Il2CppSystem.Decimal Max
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
		}
	}
}
