/*
 * Wraps a native IL2CPP object of class SolriDor.UITutorial, from Assembly-CSharp.dll, so managed
 * code can read its fields and call its methods. The static constructor resolves the class
 * pointer, then field handles by name and method handles by metadata token, and stores them in the
 * static IntPtr fields that every member below relies on. Properties find each field at the
 * runtime-reported offset inside the native object. Reference-typed fields are written through the
 * GC write barrier, and value-typed fields are written directly. Methods forward through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor;

public class UITutorial : UiSingletonPrefab<UITutorial>
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access of the matching property; the other
	/// NativeFieldInfoPtr_ fields work the same way for their own fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_btnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_btnRight;

	private static readonly IntPtr NativeFieldInfoPtr_PageIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxPageNum;

	private static readonly IntPtr NativeFieldInfoPtr_IsDrag;

	private static readonly IntPtr NativeFieldInfoPtr_readyToSetFocus;

	private static readonly IntPtr NativeFieldInfoPtr_focusRate;

	private static readonly IntPtr NativeFieldInfoPtr_EndFunc;

	private static readonly IntPtr NativeFieldInfoPtr_IsSendPrize;

	private static readonly IntPtr NativeFieldInfoPtr_GraphName;

	private static readonly IntPtr NativeFieldInfoPtr_SaveID;

	/// <summary>
	/// Native method handle, looked up by metadata token in the static constructor. The
	/// NativeMethodInfoPtr_ handles are what il2cpp_runtime_invoke receives, which pins each
	/// wrapper to one exact native method even when names are overloaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_List_1_Sprite_String_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonInteractable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewSprites_Public_Void_List_1_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickPageLeft_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickPageRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSendPrize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsOnDrag_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored, by
	/// turning the native class into its type handle and then into a Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITutorial>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.UI.ScrollRect view
	{
		get
		{
			// Resolves the native object behind this wrapper; the field's address is that pointer
			// plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset goes through uint before widening to nint, so it is added as a
			// non-negative byte count; an offset of 24 reads the pointer-sized value starting 24
			// bytes past the object's start.
			IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			UnityEngine.UI.ScrollRect result;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of wrapping address zero.
			if (!(num == (IntPtr)0))
			{
				// A new wrapper is allocated on each read, so two reads of the same native object
				// give distinct managed instances; compare them by native pointer, not by managed
				// reference.
				result = new UnityEngine.UI.ScrollRect(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
			// the native garbage collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used on this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as view, applied to a different field and wrapping the result as
	/// a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLeft));
			UnityEngine.UI.Button result;
			if (!(num == (IntPtr)0))
			{
				result = new UnityEngine.UI.Button(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRight));
			UnityEngine.UI.Button result;
			if (!(num == (IntPtr)0))
			{
				result = new UnityEngine.UI.Button(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, read and written in place with no write barrier because it holds no
	/// object reference.
	/// </summary>
	public unsafe int PageIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageIndex));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageIndex)) = value;
		}
	}

	public unsafe int MaxPageNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPageNum));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPageNum)) = value;
		}
	}

	public unsafe bool IsDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored as a single byte; any nonzero byte reads as true, so a stored 2
			// yields true, and the setter writes only 1 or 0.
			return *(byte*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDrag)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDrag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool readyToSetFocus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToSetFocus)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToSetFocus)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A float read and written in place at its field offset, with no conversion and no barrier.
	/// </summary>
	public unsafe float focusRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusRate));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusRate)) = value;
		}
	}

	public unsafe Il2CppSystem.Action EndFunc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same null handling as the other reference getters: a zero field gives null, and a
			// nonzero one gets a fresh Il2CppSystem.Action wrapper.
			IntPtr num = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFunc));
			Il2CppSystem.Action result;
			if (!(num == (IntPtr)0))
			{
				result = new Il2CppSystem.Action(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte, the same way as IsDrag: a nonzero byte reads true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool IsSendPrize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSendPrize)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSendPrize)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string GraphName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string pointer is converted to a managed string on every read, so
			// repeated reads repeat the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a native string from value with ManagedStringToIl2Cpp and stores
			// it through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another plain int field at its own offset, accessed the same way as PageIndex.
	/// </summary>
	public unsafe int SaveID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveID)) = value;
		}
	}

	static UITutorial()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<UITutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UITutorial");
		// Runs the native class initializer before any field or method of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITutorial>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// class's field names exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "view");
		NativeFieldInfoPtr_btnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "btnLeft");
		NativeFieldInfoPtr_btnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "btnRight");
		NativeFieldInfoPtr_PageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "PageIndex");
		NativeFieldInfoPtr_MaxPageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "MaxPageNum");
		NativeFieldInfoPtr_IsDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "IsDrag");
		NativeFieldInfoPtr_readyToSetFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "readyToSetFocus");
		NativeFieldInfoPtr_focusRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "focusRate");
		NativeFieldInfoPtr_EndFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "EndFunc");
		NativeFieldInfoPtr_IsSendPrize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "IsSendPrize");
		NativeFieldInfoPtr_GraphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "GraphName");
		NativeFieldInfoPtr_SaveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, "SaveID");
		// Method handles are found by metadata token, not by name; a token must match the method
		// named in the field it fills.
		NativeMethodInfoPtr_Show_Public_Void_List_1_Sprite_String_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676765);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676766);
		NativeMethodInfoPtr_UpdateButtonInteractable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676767);
		NativeMethodInfoPtr_CreateNewSprites_Public_Void_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676768);
		NativeMethodInfoPtr_OnClickPageLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676769);
		NativeMethodInfoPtr_OnClickPageRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676770);
		NativeMethodInfoPtr_OnPageChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676771);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676772);
		NativeMethodInfoPtr_CheckSendPrize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676773);
		NativeMethodInfoPtr_SetIsOnDrag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITutorial>.NativeClassPtr, 100676775);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and hands it to the base wrapper; no native
	/// constructor runs here.
	/// </summary>
	public UITutorial(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Like the other parameterless wrappers below, it passes a null argument array to
	/// il2cpp_runtime_invoke, and the native method runs against this object's pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 834832, RefRangeEnd = 834834, XrefRangeStart = 834827, XrefRangeEnd = 834832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any native exception is reported through exc rather than thrown across the native
		// boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonInteractable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a nonzero exc into a managed exception, so callers can catch native failures
		// with ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 834867, RefRangeEnd = 834868, XrefRangeStart = 834834, XrefRangeEnd = 834867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateNewSprites(Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> SpriteList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers, so a one-slot array is placed on the
		// stack; a reference argument's slot holds the object pointer itself. The stack memory is
		// only needed until the synchronous invoke below returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(SpriteList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewSprites_Public_Void_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native handler with no arguments; any page logic and bounds checks happen on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834868, XrefRangeEnd = 834872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickPageLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPageLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834872, XrefRangeEnd = 834873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickPageRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPageRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method with no arguments. Its effects are visible only through the fields
	/// above, such as PageIndex.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 834878, RefRangeEnd = 834880, XrefRangeStart = 834873, XrefRangeEnd = 834878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this directly runs the native body once more, outside whatever schedule normally
	/// drives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834880, XrefRangeEnd = 834897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments through the same invoke pattern as the other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CheckSendPrize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSendPrize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834897, XrefRangeEnd = 834903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITutorial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITutorial>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, the native object has already been allocated, and the
		// managed construction fails with the converted exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
