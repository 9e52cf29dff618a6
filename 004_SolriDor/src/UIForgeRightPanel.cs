/*
 * Lets managed code drive a native IL2CPP component that holds two buttons, two text labels, an
 * input field, an integer, two callbacks and a recipe item reference. The static constructor
 * resolves the native class, field and method handles once, and every other member depends on
 * them. Each wrapper method forwards to its native method through il2cpp_runtime_invoke and then
 * rethrows any native exception. Each property reads or writes a native field at its runtime
 * offset, and reference fields come back as fresh managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class UIForgeRightPanel : MonoBehaviour
{
	/// <summary>
	/// These field handles are filled once in the static constructor by exact native field name,
	/// and each property accessor reads its field offset from one of them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Add;
	private static readonly IntPtr NativeFieldInfoPtr_Remove;
	private static readonly IntPtr NativeFieldInfoPtr_Num;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_InputComponent;
	private static readonly IntPtr NativeFieldInfoPtr_Txt;
	private static readonly IntPtr NativeFieldInfoPtr_UpdatePanel;
	private static readonly IntPtr NativeFieldInfoPtr_SetItem;
	private static readonly IntPtr NativeFieldInfoPtr_SelectLeftItem;
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor, and each
	/// wrapper method passes one of them to il2cpp_runtime_invoke as the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAdd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNum_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetNum_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655071, XrefRangeEnd = 655096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero, and the native invoke writes an exception pointer into it if the
		// callee throws. RaiseExceptionIfNecessary then turns a nonzero value into a managed
		// exception, so native failures reach the caller instead of being lost.
		IntPtr exc = default(IntPtr);
		// The argument pointer is null because this native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655096, XrefRangeEnd = 655097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655097, XrefRangeEnd = 655110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValueChanged(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array for the single string parameter, living on the stack
		// only for this call. The managed string is first converted to a native string, so for
		// example "12" reaches the native method as an IL2CPP string pointer in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// The slot array is passed as void**, matching the native calling convention of one
		// pointer per parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655110, XrefRangeEnd = 655115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655115, XrefRangeEnd = 655120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655138, RefRangeEnd = 655143, XrefRangeStart = 655132, XrefRangeEnd = 655138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetNum()
	{
		// ResetNum follows the same pattern as Awake: no arguments, and native exceptions are
		// rethrown after the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates a new native object of the resolved class and stores its pointer
	/// first. Only then does the body run the native parameterless constructor, so the invoke
	/// always has a target object.
	/// </summary>
	[CallerCount(90)]
	public unsafe UIForgeRightPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Class lookup and native class initialization must come before the field and method lookups,
	/// because every lookup below needs NativeClassPtr.
	/// </summary>
	static UIForgeRightPanel()
	{
		Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIForgeRightPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr);
		// Fields are found by string name, so these strings must match the native field names
		// exactly even if the C# property names change.
		NativeFieldInfoPtr_Add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "Add");
		NativeFieldInfoPtr_Remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "Remove");
		NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "Num");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_InputComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "InputComponent");
		NativeFieldInfoPtr_Txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "Txt");
		NativeFieldInfoPtr_UpdatePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "UpdatePanel");
		NativeFieldInfoPtr_SetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "SetItem");
		NativeFieldInfoPtr_SelectLeftItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, "SelectLeftItem");
		// Methods are found by token, so each constant must stay paired with its own handle.
		// Swapping two of them would make a wrapper invoke the wrong native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_OnAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_OnRemove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_SetNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_ResetNum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr, 100664585);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating one. The property
	/// getters use the same kind of constructor on their field types to wrap the pointers they
	/// read.
	/// </summary>
	public UIForgeRightPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This returns the runtime type object for the native class resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeRightPanel>.NativeClassPtr));

	public unsafe Button Add
	{
		get
		{
			// The field address is the native object base plus the field offset reported by the
			// runtime. The offset is read on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Add);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise each read builds a new Button wrapper, so two
			// reads of the same field give different managed objects; compare their native
			// pointers, not the references.
			return (pointer != IntPtr.Zero) ? new Button(pointer) : null;
		}
		set
		{
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector tracks the new reference. value uses the conversion without
			// NotNull, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Add)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button Remove
	{
		get
		{
			// This getter uses the same offset read and zero-to-null mapping as Add.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remove);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? new Button(pointer) : null;
		}
		set
		{
			// This setter stores through the write barrier in the same way as Add.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Num
	{
		get
		{
			// This getter wraps the pointer as a TextMeshProUGUI, returning null when the field is
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? new TextMeshProUGUI(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is an int stored inline in the native object, so the getter reads four bytes
			// at the offset with no wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)(void*)intPtr;
		}
		// The setter writes the int directly, and no write barrier is needed because no object
		// reference is stored.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe TMP_InputField InputComponent
	{
		get
		{
			// This getter wraps the pointer as a TMP_InputField, returning null when the field is
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputComponent);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? new TMP_InputField(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Txt
	{
		get
		{
			// Txt is read the same way as Num, giving a separate TextMeshProUGUI wrapper or null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Txt);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? new TextMeshProUGUI(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action UpdatePanel
	{
		get
		{
			// This getter wraps the native delegate stored in this field, so invoking the returned
			// Action runs the native delegate.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePanel);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action(pointer) : null;
		}
		set
		{
			// Assigning a wrapped Il2CppSystem.Action replaces the native delegate through the
			// write barrier, and null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> SetItem
	{
		get
		{
			// SetItem holds a native delegate taking one int, and it is wrapped as
			// Il2CppSystem.Action<int> when nonzero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<int>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIRecipeItem SelectLeftItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectLeftItem);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// This getter wraps the stored reference as a UIRecipeItem, giving a new wrapper on
			// each read or null when the field is zero.
			return (pointer != IntPtr.Zero) ? new UIRecipeItem(pointer) : null;
		}
		set
		{
			// This setter stores the native pointer of the given UIRecipeItem through the write
			// barrier, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectLeftItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
