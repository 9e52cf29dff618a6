/*
 * RepLevelCondition is a condition node whose real logic and data live in a native IL2CPP object,
 * and this class forwards every call to that object. The static constructor runs first and looks
 * up the native class, its field offsets and its method handles, storing them in static readonly
 * fields. Each method converts this wrapper to its native pointer, packs any arguments into a
 * pointer array, and calls il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed exception. The properties read and write the native
 * object's memory directly, so the state belongs to the native instance and not to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

/// <summary>
/// Holds partnerName, partnerID, repLevel and Negate as native fields. The result of the condition
/// comes from the native CheckExtra, which is reached through the wrapper below.
/// </summary>
[Serializable]
public class RepLevelCondition : ConditionNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869741, XrefRangeEnd = 869745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The override is resolved through the object's own class, so a native subclass's Init
		// runs. A null argument pointer is passed because Init takes no parameters, and any thrown
		// native exception is written into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepLevelCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If intPtr is non-zero, this raises a managed exception, so a native failure does not
		// pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869745, XrefRangeEnd = 869748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array on the stack. Reference-type arguments are passed as
		// the native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepLevelCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the bool as a boxed object. Unboxing yields a pointer to the raw
		// value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// This call is non-virtual: it invokes this class's own method handle directly, without a
		// virtual-table lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepLevelCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Like OnPartnerNameChanged, this is a direct, non-virtual call that takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepLevelCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First the IntPtr constructor is given a freshly allocated native object. Then the native
	/// parameterless constructor is invoked on it, because allocation alone runs no constructor
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869763, XrefRangeEnd = 869766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepLevelCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepLevelCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RepLevelCondition()
	{
		// The class is located by assembly, namespace and type name. Every field and method handle
		// below depends on this pointer.
		Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "RepLevelCondition");
		// This runs the native class's static initialization before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr);
		// These field handles supply the offsets that the properties use to reach each value
		// inside the native object.
		RepLevelCondition.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, "partnerName");
		RepLevelCondition.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, "partnerID");
		RepLevelCondition.NativeFieldInfoPtr_repLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, "repLevel");
		RepLevelCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, "Negate");
		// Method handles are resolved by metadata token rather than by name.
		RepLevelCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, 100678823);
		RepLevelCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, 100678824);
		RepLevelCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, 100678825);
		RepLevelCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, 100678826);
		RepLevelCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, 100678827);
		RepLevelCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr, 100678828);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and hands the
	/// pointer to the base wrapper.
	/// </summary>
	public RepLevelCondition(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepLevelCondition>.NativeClassPtr));
		}
	}

	public unsafe string partnerName
	{
		get
		{
			// The native object address plus the field offset gives the slot that holds a
			// reference to a native string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_partnerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the GC write
			// barrier, because the slot holds a heap reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int partnerID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_partnerID));
			// Value-type fields are read straight from memory, with no conversion and no barrier.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_partnerID)) = value;
		}
	}

	public unsafe int repLevel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_repLevel));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_repLevel)) = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_Negate));
			// The bool is read as a single value at the field's offset inside the native object.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RepLevelCondition.NativeFieldInfoPtr_Negate)) = value;
		}
	}

	/// <summary>
	/// Each handle is set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_partnerName;

	private static readonly IntPtr NativeFieldInfoPtr_partnerID;

	private static readonly IntPtr NativeFieldInfoPtr_repLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
