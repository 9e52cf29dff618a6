/*
 * Exposes a native UIStoryMainTitle object from the game's WuLin namespace to managed code as a
 * Unity MonoBehaviour wrapper. The static constructor resolves the native class first, then its
 * field and method handles, and every property and method below relies on those handles. Method
 * calls pass the wrapped object's native pointer to il2cpp_runtime_invoke and rethrow any
 * exception reported back. Properties read or write the object's memory directly, at field offsets
 * looked up on each access. Reference-typed fields come back as fresh wrappers, or as null when
 * the stored pointer is zero.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class UIStoryMainTitle : MonoBehaviour
{
	/// <summary>
	/// Handle of the native imgShow field; the field's byte offset is fetched from this handle on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgShow;

	private static readonly IntPtr NativeFieldInfoPtr_imgHide;

	private static readonly IntPtr NativeFieldInfoPtr_btnDisable;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_SubTitleList;

	private static readonly IntPtr NativeFieldInfoPtr_hearsayTitleKey;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// below hands one of these to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 847403, RefRangeEnd = 847406, XrefRangeStart = 847379, XrefRangeEnd = 847403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call reports failure through exc instead of throwing, and the next line turns
		// a non-zero exc into a managed exception; without it, native errors would pass silently.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object; unboxing yields a pointer to its
		// value, which is read as a single bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847406, XrefRangeEnd = 847413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIStoryMainTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr))
	{
		// The pointer constructor has already wrapped a freshly allocated native object, and this
		// invoke runs the native parameterless constructor on it, so the object is fully built
		// only once this call succeeds.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIStoryMainTitle()
	{
		// Looks the native class up by assembly, namespace and name; every handle below is
		// resolved against this pointer, so this line must run first.
		Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIStoryMainTitle");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr);
		NativeFieldInfoPtr_imgShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, "imgShow");
		NativeFieldInfoPtr_imgHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, "imgHide");
		NativeFieldInfoPtr_btnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, "btnDisable");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, "text");
		NativeFieldInfoPtr_SubTitleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, "SubTitleList");
		NativeFieldInfoPtr_hearsayTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, "hearsayTitleKey");
		// Methods are located by metadata token, so these numbers must match the loaded game
		// assembly, whereas the fields above are found by name.
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, 100677386);
		NativeMethodInfoPtr_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, 100677387);
		NativeMethodInfoPtr_SetOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, 100677388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr, 100677389);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the getters below
	/// rely on this constructor's pattern to wrap pointers read from fields.
	/// </summary>
	public UIStoryMainTitle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStoryMainTitle>.NativeClassPtr));

	public unsafe GameObject imgShow
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to locate the slot that
			// holds the referenced object's pointer; for example, a base of 0x1000 and an offset
			// of 0x18 give a slot at 0x1018.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgShow));
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			// A zero pointer means the field is unset, so null is returned rather than a wrapper
			// around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed instances around one native object.
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a null value is passed as zero, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject imgHide
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHide));
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject btnDisable
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDisable));
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = new GameObject(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as the GameObject fields, but wraps the pointer as a
	/// TMP_Text.
	/// </summary>
	public unsafe TMP_Text text
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr intPtr = *(IntPtr*)num;
			TMP_Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				TMP_Text text = new TMP_Text(intPtr);
				result = text;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the object's own native list rather than a copy, so adding or removing items through
	/// the result changes this object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> SubTitleList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTitleList));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<GameObject> list = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTitleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string hearsayTitleKey
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it into a new
			// managed string, so the returned value is a separate copy of the text.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearsayTitleKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the managed string and stores its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearsayTitleKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
