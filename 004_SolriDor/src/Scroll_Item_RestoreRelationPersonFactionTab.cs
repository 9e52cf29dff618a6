/*
 * Wraps a native IL2CPP plain object, not a Unity component, that is bound to a UI Transform and
 * exposes a name text and a toggle. Only uiTransform is a raw field access by offset. NameText,
 * Toggle, BindTrans and DestroyWidget all call native methods through il2cpp_runtime_invoke, so
 * whatever those native methods do runs on every call. The static constructor must resolve the
 * class pointer and all handles before any member is used. Each returned native reference is
 * checked for zero and wrapped in a fresh managed proxy, so a result can be null and is a new
 * managed instance on every call.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class Scroll_Item_RestoreRelationPersonFactionTab : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native uiTransform field; unlike the other members, this field is read and
	/// written by byte offset rather than through a native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiTransform;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationPersonFactionTab_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI NameText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 652789, RefRangeEnd = 652791, XrefRangeStart = 652782, XrefRangeEnd = 652789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter method rather than reading a field, so the text returned is
			// whatever that method produces from this object's state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_get_NameText_Public_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			// A zero return means the native getter produced null; otherwise the pointer is
			// wrapped in a new proxy.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	public unsafe Toggle Toggle
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 652795, RefRangeEnd = 652802, XrefRangeStart = 652791, XrefRangeEnd = 652795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Goes through the native get_Toggle method; a failure inside it is rethrown as a
			// managed exception on the next line, before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_get_Toggle_Public_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes the Transform's native pointer as the only argument and wraps whatever object the
	/// native method returns. The result is a new proxy even if the native side returns this same
	/// object, and it is null when the native side returns zero.
	/// </summary>
	[CallerCount(9)]
	public unsafe Scroll_Item_RestoreRelationPersonFactionTab BindTrans(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationPersonFactionTab_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Scroll_Item_RestoreRelationPersonFactionTab result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Scroll_Item_RestoreRelationPersonFactionTab(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor, rethrowing any native exception.
	/// </summary>
	[CallerCount(2306)]
	public unsafe Scroll_Item_RestoreRelationPersonFactionTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public Scroll_Item_RestoreRelationPersonFactionTab(IntPtr pointer) : base(pointer)
	{
	}

	static Scroll_Item_RestoreRelationPersonFactionTab()
	{
		// Runs before first use: it finds the class in Assembly-CSharp.dll under an empty
		// namespace and initializes it natively so the handles below can be resolved.
		Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scroll_Item_RestoreRelationPersonFactionTab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr);
		// The field is resolved by name, while every method handle below is resolved by metadata
		// token.
		Scroll_Item_RestoreRelationPersonFactionTab.NativeFieldInfoPtr_uiTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr, "uiTransform");
		Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_get_NameText_Public_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr, 100664388);
		Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_get_Toggle_Public_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr, 100664389);
		Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_BindTrans_Public_Scroll_Item_RestoreRelationPersonFactionTab_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr, 100664390);
		Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr, 100664391);
		Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr, 100664392);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scroll_Item_RestoreRelationPersonFactionTab>.NativeClassPtr));
		}
	}

	public unsafe Transform uiTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			if (intPtr == (IntPtr)0)
			{
				value = (IntPtr)0;
			}
			else
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_RestoreRelationPersonFactionTab.NativeFieldInfoPtr_uiTransform);
				// Reads the stored Transform reference at the object address plus the field
				// offset; a zero value makes the getter return null.
				value = *(IntPtr*)(void*)(intPtr + num);
			}
			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read produces a new proxy, so two reads of an unchanged field are different
				// managed instances.
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(Scroll_Item_RestoreRelationPersonFactionTab.NativeFieldInfoPtr_uiTransform);
			// The write barrier keeps the native garbage collector informed of the newly stored
			// Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void DestroyWidget()
	{
		// Forwards to the native method through its stored handle with no arguments; a native
		// exception is rethrown as a managed one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scroll_Item_RestoreRelationPersonFactionTab.NativeMethodInfoPtr_DestroyWidget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
