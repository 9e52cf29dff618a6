/*
 * Gives managed code access to a native game UI panel object by reading and writing its fields at
 * offsets resolved at runtime, and by forwarding each method call to the native code through the
 * IL2CPP runtime. The static constructor resolves the class pointer, then a handle for each field
 * by name and for each method by numeric token. Every property accessor and method wrapper depends
 * on those handles, and C# runs that constructor before the first instance is created or the first
 * static member is used. Reference-typed fields come back as new wrappers around the stored
 * pointer and are written through a GC write barrier, while bool and int fields are read and
 * written in place. The nested types ListDataNode and __c__DisplayClass37_0 follow the same
 * pattern for their own native classes, which are looked up as nested types of the panel's class.
 */
using System;
using GameData;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SolriDor;

public class UIAcupointPanel : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer and does not run the native
	/// constructor. Every accessor below resolves this wrapper back to that pointer before it
	/// touches a field.
	/// </summary>
	public UIAcupointPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Jname holds a TextMeshProUGUI reference. The getter adds the field's runtime offset to the
	/// object's base address and reads the pointer stored there. A zero pointer gives null and any
	/// other pointer gives a new wrapper, so two reads return distinct wrapper instances over the
	/// same native object.
	/// </summary>
	public unsafe TextMeshProUGUI Jname
	{
		get
		{
			// The base address and the offset are both widened to long before they are added, so
			// the slot address is computed in 64 bits.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_Jname));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
		// the runtime's garbage collector is told about the new reference held in this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is cast to int and added to the IntPtr base, unlike the getter's long
			// sum. The slot address and the converted value are then passed to the barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_Jname), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// spendNum is another TextMeshProUGUI reference with its own field handle. It is a separate
	/// native field from spendNumTxt further down, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI spendNum
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_spendNum));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_spendNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// isSelect is a bool held inline in the native object. The getter reads it directly at base
	/// plus offset and the setter writes it the same way; no write barrier is used because no
	/// reference is stored.
	/// </summary>
	public unsafe bool isSelect
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_isSelect));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_isSelect)) = value;
		}
	}

	/// <summary>
	/// JmData holds a UIJm reference. It is read and written with the same zero-to-null and
	/// write-barrier pattern as the text fields.
	/// </summary>
	public unsafe UIJm JmData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmData));
			return (intPtr != IntPtr.Zero) ? new UIJm(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LastXueWei holds a GameObject reference. A non-zero stored pointer becomes a fresh
	/// GameObject wrapper on each read.
	/// </summary>
	public unsafe GameObject LastXueWei
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_LastXueWei));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_LastXueWei), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// chara holds a GameCharacterInstance reference, wrapped from the stored pointer on each read
	/// and stored through the write barrier.
	/// </summary>
	public unsafe GameCharacterInstance chara
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_chara));
			return (intPtr != IntPtr.Zero) ? new GameCharacterInstance(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_chara), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SelectDataInfo and SelectDaTongDataInfo below are both BuffData references, but they have
	/// separate field handles and slots, so assigning one never changes the other.
	/// </summary>
	public unsafe BuffData SelectDataInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_SelectDataInfo));
			return (intPtr != IntPtr.Zero) ? new BuffData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_SelectDataInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BuffData slot. It is resolved by the name "SelectDaTongDataInfo" in the static
	/// constructor, separately from SelectDataInfo.
	/// </summary>
	public unsafe BuffData SelectDaTongDataInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_SelectDaTongDataInfo));
			return (intPtr != IntPtr.Zero) ? new BuffData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_SelectDaTongDataInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JM_Dic holds a native dictionary keyed by UIJm with List&lt;UIXw&gt; values. The getter
	/// wraps the pointer found in the field and returns null when the field holds zero; assigning
	/// the property replaces the stored reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UIJm, Il2CppSystem.Collections.Generic.List<UIXw>> JM_Dic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JM_Dic));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<UIJm, Il2CppSystem.Collections.Generic.List<UIXw>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JM_Dic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BigInfo, BigInfoName and SmallInfo are three independent TextMeshProUGUI slots, each read
	/// and written through its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI BigInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_BigInfo));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_BigInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second of the three info text slots. It uses the handle resolved by the name "BigInfoName".
	/// </summary>
	public unsafe TextMeshProUGUI BigInfoName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_BigInfoName));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_BigInfoName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third info text slot. A zero pointer in the native field is returned as null.
	/// </summary>
	public unsafe TextMeshProUGUI SmallInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_SmallInfo));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_SmallInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JmTitleText and JmDescText are two separate TextMeshProUGUI references, stored through the
	/// write barrier like the other reference fields.
	/// </summary>
	public unsafe TextMeshProUGUI JmTitleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmTitleText));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmTitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Description text slot that pairs with JmTitleText. Its value comes from its own field
	/// offset.
	/// </summary>
	public unsafe TextMeshProUGUI JmDescText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmDescText));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmDescText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChongXue holds a UnityEngine.UI.Button reference. Reads wrap the stored pointer in a new
	/// Button wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button ChongXue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_ChongXue));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_ChongXue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsDatongObj holds a GameObject reference, not a flag, despite its name. It is distinct from
	/// IsDatong, which is the next slot.
	/// </summary>
	public unsafe UnityEngine.GameObject IsDatongObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_IsDatongObj));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_IsDatongObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsDatong is also a GameObject reference, not a bool, so it is read as a pointer and null
	/// when zero.
	/// </summary>
	public unsafe UnityEngine.GameObject IsDatong
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_IsDatong));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_IsDatong), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RoleChild holds a native list of UIRolePanel. Only the list's own pointer is read or written
	/// here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIRolePanel> RoleChild
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_RoleChild));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UIRolePanel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_RoleChild), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JmPanel and XwPanel are two separate Transform references, each with its own field handle.
	/// </summary>
	public unsafe UnityEngine.Transform JmPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmPanel));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_JmPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform slot. It is resolved by the name "XwPanel" in the static constructor.
	/// </summary>
	public unsafe UnityEngine.Transform XwPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_XwPanel));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_XwPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ShuxingTxt is a TextMeshProUGUI reference read and written with the same zero-to-null and
	/// barrier rules as the other text fields.
	/// </summary>
	public unsafe TextMeshProUGUI ShuxingTxt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_ShuxingTxt));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_ShuxingTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// spendNumTxt is a text slot separate from spendNum, even though both have the same wrapper
	/// type.
	/// </summary>
	public unsafe TextMeshProUGUI spendNumTxt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_spendNumTxt));
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_spendNumTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DataList holds a list whose elements are lists of AcupointData. This accessor reads or
	/// replaces only the outer list's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>> DataList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_DataList));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_DataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// XwData holds a UIXw reference. It is a separate field from c_XwData, even though both have
	/// the same type.
	/// </summary>
	public unsafe UIXw XwData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_XwData));
			return (intPtr != IntPtr.Zero) ? new UIXw(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_XwData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// c_AcupointData holds one AcupointData reference. It is wrapped on read and stored through
	/// the write barrier.
	/// </summary>
	public unsafe AcupointData c_AcupointData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_c_AcupointData));
			return (intPtr != IntPtr.Zero) ? new AcupointData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_c_AcupointData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// c_BuffData is a fourth BuffData slot, separate from SelectDataInfo and SelectDaTongDataInfo.
	/// </summary>
	public unsafe BuffData c_BuffData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_c_BuffData));
			return (intPtr != IntPtr.Zero) ? new BuffData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_c_BuffData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// c_XwData is the second UIXw slot. Writing it does not affect XwData.
	/// </summary>
	public unsafe UIXw c_XwData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_c_XwData));
			return (intPtr != IntPtr.Zero) ? new UIXw(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_c_XwData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// isBlcok is an inline bool read and written directly at its offset, without a write barrier,
	/// like isSelect.
	/// </summary>
	public unsafe bool isBlcok
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_isBlcok));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.NativeFieldInfoPtr_isBlcok)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of the class. It fills the class pointer and every static
	/// handle that the accessors and method wrappers read, so a handle missing here would leave
	/// that member working with an unresolved value.
	/// </summary>
	static UIAcupointPanel()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. Every later
		// lookup in this constructor takes the resulting pointer as input, so this line has to
		// come first.
		Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAcupointPanel");
		// Asks the runtime to initialise the native class before its fields and methods are
		// resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr);
		// Field handles are found by exact native field name, so a rename on the native side
		// breaks the matching accessor. The order of these lookups does not matter, because each
		// one writes its own static.
		UIAcupointPanel.NativeFieldInfoPtr_Jname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "Jname");
		UIAcupointPanel.NativeFieldInfoPtr_spendNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "spendNum");
		UIAcupointPanel.NativeFieldInfoPtr_IsDatongObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "IsDatongObj");
		UIAcupointPanel.NativeFieldInfoPtr_IsDatong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "IsDatong");
		UIAcupointPanel.NativeFieldInfoPtr_ChongXue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "ChongXue");
		UIAcupointPanel.NativeFieldInfoPtr_RoleChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "RoleChild");
		UIAcupointPanel.NativeFieldInfoPtr_JmPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "JmPanel");
		UIAcupointPanel.NativeFieldInfoPtr_XwPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "XwPanel");
		UIAcupointPanel.NativeFieldInfoPtr_ShuxingTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "ShuxingTxt");
		UIAcupointPanel.NativeFieldInfoPtr_spendNumTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "spendNumTxt");
		UIAcupointPanel.NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "isSelect");
		UIAcupointPanel.NativeFieldInfoPtr_JmData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "JmData");
		UIAcupointPanel.NativeFieldInfoPtr_XwData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "XwData");
		UIAcupointPanel.NativeFieldInfoPtr_LastXueWei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "LastXueWei");
		UIAcupointPanel.NativeFieldInfoPtr_chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "chara");
		UIAcupointPanel.NativeFieldInfoPtr_SelectDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "SelectDataInfo");
		UIAcupointPanel.NativeFieldInfoPtr_SelectDaTongDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "SelectDaTongDataInfo");
		UIAcupointPanel.NativeFieldInfoPtr_JM_Dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "JM_Dic");
		UIAcupointPanel.NativeFieldInfoPtr_BigInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "BigInfo");
		UIAcupointPanel.NativeFieldInfoPtr_BigInfoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "BigInfoName");
		UIAcupointPanel.NativeFieldInfoPtr_SmallInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "SmallInfo");
		UIAcupointPanel.NativeFieldInfoPtr_JmTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "JmTitleText");
		UIAcupointPanel.NativeFieldInfoPtr_JmDescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "JmDescText");
		UIAcupointPanel.NativeFieldInfoPtr_DataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "DataList");
		UIAcupointPanel.NativeFieldInfoPtr_c_AcupointData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "c_AcupointData");
		UIAcupointPanel.NativeFieldInfoPtr_c_BuffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "c_BuffData");
		UIAcupointPanel.NativeFieldInfoPtr_c_XwData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "c_XwData");
		UIAcupointPanel.NativeFieldInfoPtr_isBlcok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "isBlcok");
		// Method handles are resolved by the numeric token passed, used as given. The wrapper
		// method's C# name plays no part in this lookup.
		UIAcupointPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664623);
		UIAcupointPanel.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664624);
		UIAcupointPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664625);
		UIAcupointPanel.NativeMethodInfoPtr_OnRolePanelClick_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664626);
		UIAcupointPanel.NativeMethodInfoPtr_DataInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664627);
		UIAcupointPanel.NativeMethodInfoPtr_DataUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664628);
		UIAcupointPanel.NativeMethodInfoPtr_InitRightPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664629);
		UIAcupointPanel.NativeMethodInfoPtr_InitLeftPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664630);
		UIAcupointPanel.NativeMethodInfoPtr_OnChongxueBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664631);
		UIAcupointPanel.NativeMethodInfoPtr_AdviseJM_Public_Void_UIJm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664632);
		UIAcupointPanel.NativeMethodInfoPtr_AdviseXW_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664633);
		UIAcupointPanel.NativeMethodInfoPtr_OnLoad_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664634);
		UIAcupointPanel.NativeMethodInfoPtr_IsLastOk_Private_Boolean_UIXw_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664635);
		UIAcupointPanel.NativeMethodInfoPtr_IsIndexCanGo_Private_Boolean_ArrayOf_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664636);
		UIAcupointPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, 100664637);
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object. It reads the class pointer set by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to the native Awake. The attribute values are not read by any code in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655724, XrefRangeEnd = 655784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first pointer lookup is discarded; the target passed to the invoke
		// comes from a second lookup on the next line but one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws. It starts at zero so that
		// a call that throws nothing leaves it at zero.
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a native exception reported through intPtr into a managed throw, so failures
		// surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments, using the same invoke and exception pattern
	/// as Awake.
	/// </summary>
	[CallerCount(8290)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Any exception it throws is rethrown on the managed side
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655784, XrefRangeEnd = 655809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnRolePanelClick with a single object-array argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655809, XrefRangeEnd = 655810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRolePanelClick(Il2CppReferenceArray<Il2CppSystem.Object> arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Reserves stack space for the one argument pointer. The invoke reads its arguments from
		// this array, so it holds exactly one slot, matching the native method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_OnRolePanelClick_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DataInit, which takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 655897, RefRangeEnd = 655899, XrefRangeStart = 655810, XrefRangeEnd = 655897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DataInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_DataInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DataUpdate, which takes no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 656011, RefRangeEnd = 656014, XrefRangeStart = 655899, XrefRangeEnd = 656011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DataUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_DataUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitRightPanel, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656144, RefRangeEnd = 656145, XrefRangeStart = 656014, XrefRangeEnd = 656144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRightPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_InitRightPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitLeftPanel, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656306, RefRangeEnd = 656307, XrefRangeStart = 656145, XrefRangeEnd = 656306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLeftPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_InitLeftPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnChongxueBtnClick. The nested type __c__DisplayClass37_0 carries a
	/// callback method named after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656307, XrefRangeEnd = 656339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChongxueBtnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_OnChongxueBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AdviseJM, passing the UIJm wrapper's native pointer as the single
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656424, RefRangeEnd = 656425, XrefRangeStart = 656339, XrefRangeEnd = 656424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdviseJM(UIJm data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot array for the data pointer, filled before the invoke reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_AdviseJM_Public_Void_UIJm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AdviseXW with one object-array argument, using the same one-slot
	/// stack array as OnRolePanelClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656425, XrefRangeEnd = 656433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdviseXW(Il2CppReferenceArray<Il2CppSystem.Object> arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_AdviseXW_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnLoad with one object-array argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656433, XrefRangeEnd = 656434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoad(Il2CppReferenceArray<Il2CppSystem.Object> arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_OnLoad_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native IsLastOk with a UIXw argument and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656443, RefRangeEnd = 656444, XrefRangeStart = 656434, XrefRangeEnd = 656443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLastOk(UIXw Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		// The invoke returns the method's result as a boxed object pointer, kept in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_IsLastOk_Private_Boolean_UIXw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check runs before the boxed result is touched, so a native throw becomes a
		// managed exception instead of an unbox of the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its bool payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native IsIndexCanGo with an array of KeyWithValues and returns the unboxed
	/// bool, checking for exceptions first as IsLastOk does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656454, RefRangeEnd = 656455, XrefRangeStart = 656444, XrefRangeEnd = 656454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsIndexCanGo(Il2CppReferenceArray<KeyWithValues> buffData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr_IsIndexCanGo_Private_Boolean_ArrayOf_KeyWithValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. It allocates the object from the class pointer, wraps it
	/// through the pointer constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656455, XrefRangeEnd = 656468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIAcupointPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor is invoked only after the wrapper is bound to the new allocation.
		// Any exception it throws is raised here.
		IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native Jname field. It is readonly and assigned once in the static
	/// constructor, like each handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Jname;

	private static readonly IntPtr NativeFieldInfoPtr_spendNum;

	private static readonly IntPtr NativeFieldInfoPtr_IsDatongObj;

	private static readonly IntPtr NativeFieldInfoPtr_IsDatong;

	private static readonly IntPtr NativeFieldInfoPtr_ChongXue;

	private static readonly IntPtr NativeFieldInfoPtr_RoleChild;

	private static readonly IntPtr NativeFieldInfoPtr_JmPanel;

	private static readonly IntPtr NativeFieldInfoPtr_XwPanel;

	private static readonly IntPtr NativeFieldInfoPtr_ShuxingTxt;

	private static readonly IntPtr NativeFieldInfoPtr_spendNumTxt;

	private static readonly IntPtr NativeFieldInfoPtr_isSelect;

	private static readonly IntPtr NativeFieldInfoPtr_JmData;

	private static readonly IntPtr NativeFieldInfoPtr_XwData;

	private static readonly IntPtr NativeFieldInfoPtr_LastXueWei;

	private static readonly IntPtr NativeFieldInfoPtr_chara;

	private static readonly IntPtr NativeFieldInfoPtr_SelectDataInfo;

	private static readonly IntPtr NativeFieldInfoPtr_SelectDaTongDataInfo;

	private static readonly IntPtr NativeFieldInfoPtr_JM_Dic;

	private static readonly IntPtr NativeFieldInfoPtr_BigInfo;

	private static readonly IntPtr NativeFieldInfoPtr_BigInfoName;

	private static readonly IntPtr NativeFieldInfoPtr_SmallInfo;

	private static readonly IntPtr NativeFieldInfoPtr_JmTitleText;

	private static readonly IntPtr NativeFieldInfoPtr_JmDescText;

	private static readonly IntPtr NativeFieldInfoPtr_DataList;

	private static readonly IntPtr NativeFieldInfoPtr_c_AcupointData;

	private static readonly IntPtr NativeFieldInfoPtr_c_BuffData;

	private static readonly IntPtr NativeFieldInfoPtr_c_XwData;

	private static readonly IntPtr NativeFieldInfoPtr_isBlcok;

	/// <summary>
	/// Handle for the native Awake method, resolved by token in the static constructor. The method
	/// handles that follow are used the same way by their wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRolePanelClick_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRightPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLeftPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChongxueBtnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdviseJM_Public_Void_UIJm_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdviseXW_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLastOk_Private_Boolean_UIXw_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIndexCanGo_Private_Boolean_ArrayOf_KeyWithValues_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native class nested in the panel's class. It has a string name and two UIJm
	/// references, data and next.
	/// </summary>
	public class ListDataNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native ListDataNode without running its constructor.
		/// </summary>
		public ListDataNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// name is stored natively as a string reference, so both accessors convert between native
		/// and managed strings.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// Reads the native string pointer at the field's offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a new native string and stores that reference through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// data holds a UIJm reference, returned as null when the slot is zero.
		/// </summary>
		public unsafe UIJm data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_data));
				return (intPtr != IntPtr.Zero) ? new UIJm(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// next is also typed UIJm, the same type as data, and uses the same zero-to-null read.
		/// </summary>
		public unsafe UIJm next
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_next));
				return (intPtr != IntPtr.Zero) ? new UIJm(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. That pointer must already be
		/// set by the panel's static constructor, or this lookup has nothing to search in.
		/// </summary>
		static ListDataNode()
		{
			Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "ListDataNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr);
			UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr, "name");
			UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr, "data");
			UIAcupointPanel.ListDataNode.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr, "next");
			// Only one method handle is resolved for this type, the constructor, by its token.
			UIAcupointPanel.ListDataNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr, 100664638);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native ListDataNode, wraps it, and then runs the native constructor,
		/// checking for exceptions afterwards.
		/// </summary>
		[CallerCount(2306)]
		public unsafe ListDataNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAcupointPanel.ListDataNode>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.ListDataNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle for name, read by both name accessors. It is assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class that holds the state used by the callback
	/// _OnChongxueBtnClick_b__0: an int line_index, the owning UIAcupointPanel, and a cached
	/// Action.
	/// </summary>
	[ObfuscatedName("UIAcupointPanel/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class by its native name, which contains characters a C# identifier
		/// cannot have, and then the handles for its three fields and two methods.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAcupointPanel>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr);
			UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr_line_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr, "line_index");
			UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
			UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr, "<>9__0");
			UIAcupointPanel.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr, 100664639);
			UIAcupointPanel.__c__DisplayClass37_0.NativeMethodInfoPtr__OnChongxueBtnClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr, 100664640);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// line_index is an inline int, read and written directly at its offset without a write
		/// barrier.
		/// </summary>
		public unsafe int line_index
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr_line_index));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr_line_index)) = value;
			}
		}

		/// <summary>
		/// __4__this refers back to a UIAcupointPanel. Reads wrap the stored pointer in a new panel
		/// wrapper through the panel's pointer constructor.
		/// </summary>
		public unsafe UIAcupointPanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UIAcupointPanel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__0 holds an Il2CppSystem.Action reference, null when the slot is zero, and is stored
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr___9__0));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAcupointPanel.__c__DisplayClass37_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance of this nested class, in the same way as
		/// the panel's parameterless constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAcupointPanel.__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native callback method with no arguments. Exceptions are rethrown on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655710, XrefRangeEnd = 655724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnChongxueBtnClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIAcupointPanel.__c__DisplayClass37_0.NativeMethodInfoPtr__OnChongxueBtnClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for line_index, assigned once in this type's static constructor, as are the four
		/// handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_line_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnChongxueBtnClick_b__0_Internal_Void_0;
	}
}
