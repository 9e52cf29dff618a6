/*
 * Mirrors a native IL2CPP condition node, giving managed code access to its partnerName,
 * partnerID, value and Negate fields and to its Init, CheckExtra and partner-change methods. The
 * static constructor resolves the field and method handles once, and every instance shares them.
 * Accessors add the runtime field offset to the native object pointer. Method wrappers marshal
 * arguments into a pointer array, call il2cpp_runtime_invoke and convert a reported native
 * exception into a managed one. An instance either allocates a new native object and runs its
 * constructor, or wraps a pointer it is handed.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
namespace SolriDor.StateMachine;

[Serializable]
public class PetRelationCondition : ConditionNode
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor and read by the property
	/// accessors to get per-field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_partnerName;

	private static readonly IntPtr NativeFieldInfoPtr_partnerID;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	/// <summary>
	/// Native method handles found by metadata token; Init and CheckExtra are re-resolved against
	/// the runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr));

	public unsafe string partnerName
	{
		get
		{
			// The slot at object pointer plus offset holds a native string pointer, which is
			// converted to a managed string on every read.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The replacement string is written through the GC write barrier, so the collector
			// tracks the new reference stored in this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int partnerID
	{
		get
		{
			// Plain four-byte read and write at the field offset; ints carry no references, so no
			// barrier is needed.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID)) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			// In the setter, value is the implicit setter parameter, not this property; the int is
			// written straight into the field's four bytes.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(int*)(void*)value2;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			// One byte in native memory: a nonzero byte reads as true, and the setter stores 1 or
			// 0.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869645, XrefRangeEnd = 869649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded; the call only makes sure a native object exists before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finds the override for the instance's real class before invoking, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns an exception reported by the native side into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869649, XrefRangeEnd = 869652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot carries the native pointer of extra as the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool's byte after unboxing; nonzero is true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the method handle directly, with no virtual resolution and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869678, XrefRangeEnd = 869681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetRelationCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr))
	{
		// this(...) has allocated the native object; the native constructor is now run on it, and
		// any failure surfaces as a managed exception.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any instance member runs: it binds the class by assembly, namespace and
	/// name, runs its native static initialiser, and caches the four field handles and the method
	/// handles.
	/// </summary>
	static PetRelationCondition()
	{
		Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "PetRelationCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr);
		NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, "partnerName");
		NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, "partnerID");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, "value");
		NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, "Negate");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, 100678805);
		NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, 100678806);
		NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, 100678807);
		NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, 100678808);
		NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, 100678809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRelationCondition>.NativeClassPtr, 100678810);
	}

	/// <summary>
	/// Adopts an existing native pointer as-is, with no allocation and no native constructor call.
	/// </summary>
	public PetRelationCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
