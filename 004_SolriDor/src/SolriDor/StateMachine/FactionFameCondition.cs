/*
 * Wraps a native ConditionNode subclass so managed code can read and write its four fields and
 * call its methods. The static constructor has to run first. It resolves the native class and
 * caches the field and method handles that every property and method below reads. Properties turn
 * a field handle into an offset from the object's native address and read or write memory there.
 * Methods pass a cached method handle to the runtime's invoke call and turn any native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine;

[Serializable]
public class FactionFameCondition : ConditionNode
{
	/// <summary>
	/// Field handles are set only in the static constructor; accessors use them to find each
	/// field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_FactionID;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; Init and
	/// CheckExtra resolve them again against the object's own class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ItemName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName);
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the garbage collector's write barrier instead of
			// a raw pointer write, so the collector records the new reference; the int and bool
			// fields below hold no references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int FactionID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionID);
			// The int lives inline in the object, so a plain 4-byte read at the offset returns it.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionID);
			*(int*)intPtr = value;
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			*(int*)intPtr = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
			// Stored as one byte: any nonzero byte reads as true, and the setter writes only 1 or
			// 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer, so it depends on the static
	/// constructor having set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868721, XrefRangeEnd = 868725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded; the call throws when the wrapper is null, before anything
		// reaches the native runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Looks up the override on the object's actual native class, so a subclass's Init runs
		// instead of this class's; the ref argument receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Rethrows as a managed exception whatever the invoke wrote into value.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868725, XrefRangeEnd = 868728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of extra;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null array pass as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The invoke returns the bool boxed; unboxing yields the address of its single byte, and
		// nonzero means true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(8290)]
	public unsafe void OnFactionNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Invokes the cached handle as it is, with no per-object override lookup, unlike Init and
		// CheckExtra.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(8290)]
	public unsafe void OnFactionIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868736, XrefRangeEnd = 868739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactionFameCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static FactionFameCondition()
	{
		// Finds the native class by assembly, native namespace and class name, which differ from
		// the wrapper's C# namespace, then initializes it before any field or method lookup.
		Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "FactionFameCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr);
		// Fields are found by name; the methods below are found by metadata token.
		NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, "ItemName");
		NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, "FactionID");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, "value");
		NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, "Negate");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, 100678669);
		NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, 100678670);
		NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, 100678671);
		NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, 100678672);
		NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, 100678673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionFameCondition>.NativeClassPtr, 100678674);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public FactionFameCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
