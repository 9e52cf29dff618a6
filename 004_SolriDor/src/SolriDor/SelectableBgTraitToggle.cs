/*
 * Wraps a native SelectableBgTraitToggle object. It exposes an index, three Images, a Toggle and
 * an isInited flag as properties over the object's native memory, and it forwards SetSelect,
 * OnPointerEnter, OnPointerExit and two Sprite-taking methods to native code. The static
 * constructor must run first: it resolves the class, six field handles and eight method handles.
 * Value fields (int, bool) are read and written directly at their offset. Reference fields are
 * wrapped on read and stored through the GC write barrier. Each forwarded call packs its arguments
 * into an array of native pointers and rethrows any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

public class SelectableBgTraitToggle : MonoBehaviour
{
	/// <summary>
	/// Like the other field handles, this one is resolved by name in the static constructor. Its
	/// offset is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_buttonImg;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_hlIcon;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_isInited;

	/// <summary>
	/// Method handles are bound by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_Sprite_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr));

	public unsafe int index
	{
		get
		{
			// The int is read directly from native memory at base plus offset. For example, with
			// an offset of 16 on an object at address A, this reads the four bytes at A+16. No
			// write barrier is involved because the field holds no reference.
			int* num = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *num;
		}
		set
		{
			// The write lands straight in native memory, so native code sees the new index at
			// once. No range check is made here.
			int* num = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			*num = value;
		}
	}

	public unsafe Image buttonImg
	{
		get
		{
			// The Image field's address is the object base plus its offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonImg)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			// An empty native field gives null rather than a wrapper around address zero. Each
			// read builds a new Image wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP collector aware of the new reference. Passing
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image icon
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image hlIcon
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlIcon)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle toggle
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			var intPtr2 = *ptr;
			// The same wrapping rule applies to the Toggle: zero becomes null, and any other
			// pointer becomes a new managed Toggle wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isInited
	{
		get
		{
			// The bool is read as a single byte at its offset, so a nonzero byte reads as true.
			bool* num = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInited));
			return *num;
		}
		set
		{
			// The flag is written straight into native memory, so native code that checks it sees
			// the change immediately.
			bool* num = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInited));
			*num = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829511, RefRangeEnd = 829512, XrefRangeStart = 829500, XrefRangeEnd = 829511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelect()
	{
		// This checks up front that the wrapper is bound to a native object. The returned pointer
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arg_ = default(IntPtr);
		// SetSelect takes no arguments, so null stands in for the argument array.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg_);
		// arg_ is set only when the native method threw, and in that case the exception is
		// rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829522, XrefRangeEnd = 829543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arg_ = default(IntPtr);
		// No pointer event data is forwarded, because the native method takes no parameters.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg_);
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829543, XrefRangeEnd = 829551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arg_ = default(IntPtr);
		// OnPointerExit is forwarded the same way as OnPointerEnter, with no arguments, and uses
		// its own method handle.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg_);
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	/// <summary>
	/// A new native instance is allocated through the pointer constructor, and then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(90)]
	public unsafe SelectableBgTraitToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr))
	{
		var arg_ = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg_);
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829551, XrefRangeEnd = 829553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_0(Sprite x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arg_ = default(IntPtr);
		// This is a one-slot argument array holding the Sprite's native pointer. A null Sprite is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg_);
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829553, XrefRangeEnd = 829555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_1(Sprite x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var arg_ = default(IntPtr);
		// This has the same layout as _Init_b__6_0, but it invokes the handle for _Init_b__6_1.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg_);
		Il2CppException.RaiseExceptionIfNecessary(arg_);
	}

	static SelectableBgTraitToggle()
	{
		Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SelectableBgTraitToggle");
		// il2cpp_runtime_class_init runs the native class's static initialization before the field
		// and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr);
		// Field handles are found by name, so these strings have to match the native class's field
		// names exactly.
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, "index");
		NativeFieldInfoPtr_buttonImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, "buttonImg");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_hlIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, "hlIcon");
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, "isInited");
		// Method handles are bound by metadata token, so each managed wrapper calls whichever
		// native method has that token, whatever the wrapper is named.
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676419);
		NativeMethodInfoPtr_SetSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676420);
		NativeMethodInfoPtr_OnValueChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676421);
		NativeMethodInfoPtr_OnPointerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676422);
		NativeMethodInfoPtr_OnPointerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676424);
		NativeMethodInfoPtr__Init_b__6_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676425);
		NativeMethodInfoPtr__Init_b__6_1_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBgTraitToggle>.NativeClassPtr, 100676426);
	}

	/// <summary>
	/// This binds the wrapper to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public SelectableBgTraitToggle(IntPtr pointer)
		: base(pointer)
	{
	}
}
