/*
 * Exposes a managed proxy for a native IL2CPP condition-node class, so managed code can read and
 * write its partnerName, partnerID and Negate fields and call its methods through the IL2CPP
 * runtime. The static constructor resolves the native class, its field descriptors and its method
 * handles, and every property and method depends on those handles. Field properties add the
 * field's runtime offset to the native object pointer and read or write that memory directly.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Boolean results come back boxed and are read as one byte.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
namespace SolriDor.StateMachine;

[Serializable]
public class NpcSightInCondition : ConditionNode
{
	/// <summary>
	/// Field descriptor handles, set once in the static constructor; the property accessors turn
	/// them into byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_partnerName;

	private static readonly IntPtr NativeFieldInfoPtr_partnerID;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; the virtual ones are
	/// resolved again on each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckAllConnectNode_b__5_0_Private_Boolean_Npc_0;

	/// <summary>
	/// Converts the cached native class pointer into its runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr));

	public unsafe string partnerName
	{
		get
		{
			// The field's address is the native object pointer plus the field offset; that slot
			// holds a pointer to a native string, which is converted to a managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The managed string is converted to a native string and stored through the GC write
			// barrier, not by a raw pointer write, so the collector records the reference now held
			// by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int partnerID
	{
		get
		{
			// An int has no references, so the getter and setter read and write the four bytes at
			// the offset directly, with no barrier.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID)) = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			// Stored as one byte: any nonzero byte reads as true, and the setter writes 1 or 0.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869597, XrefRangeEnd = 869601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Called only for its null check, so a proxy with no native object fails before the call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's actual runtime class, so a subclass's Init runs;
		// Init takes no arguments, so the argument pointer is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc after the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869601, XrefRangeEnd = 869604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of extra.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed; unboxing gives the address of its single byte, and any
		// nonzero byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly, with no virtual lookup, unlike Init and CheckExtra,
		// which resolve overrides first.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869631, XrefRangeEnd = 869634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcSightInCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869634, XrefRangeEnd = 869645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CheckAllConnectNode_b__5_0(Npc npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native pointer of npc goes in a local, and that local's address serves as the
		// one-entry argument array, so no stackalloc is needed.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		nint num = (nint)(&intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAllConnectNode_b__5_0_Private_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)(void*)num, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool unboxing as CheckExtra: a nonzero byte is true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Runs before any member is used. It finds the class by assembly, namespace and name, runs the
	/// native static initialiser, and then caches every field and method handle that the accessors
	/// and wrappers need.
	/// </summary>
	static NpcSightInCondition()
	{
		Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "NpcSightInCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr);
		NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, "partnerName");
		NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, "partnerID");
		NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, "Negate");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678798);
		NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678799);
		NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678800);
		NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678801);
		NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678803);
		NativeMethodInfoPtr__CheckAllConnectNode_b__5_0_Private_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSightInCondition>.NativeClassPtr, 100678804);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public NpcSightInCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
