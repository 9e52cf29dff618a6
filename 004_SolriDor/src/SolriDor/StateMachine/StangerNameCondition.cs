/*
 * StangerNameCondition is a condition node backed by a native IL2CPP object, and this class gives
 * managed code access to it. Its static constructor resolves the native class, starts its class
 * initialization, and caches the offsets of partnerName, partnerID and Negate along with the
 * method handles. Init and CheckExtra dispatch virtually on the native object, while the two
 * partner-change methods call their handles directly. Every invocation reports native exceptions
 * through an out pointer and rethrows them. The properties work on the native object's memory, so
 * reading them after a native method runs reflects that method's writes.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

/// <summary>
/// Stores partnerName, partnerID and Negate in the native object. The condition's outcome is
/// produced by the native CheckExtra.
/// </summary>
[Serializable]
public class StangerNameCondition : ConditionNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869766, XrefRangeEnd = 869770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The virtual lookup picks the most derived native Init. No arguments are passed, and an
		// exception, if one is thrown, lands in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StangerNameCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869770, XrefRangeEnd = 869773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot carries the native pointer of the extra array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StangerNameCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and its raw value returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is invoked as-is, with no virtual dispatch and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StangerNameCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same pattern as OnPartnerNameChanged, using the partner-ID handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StangerNameCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation happens first in the chained IntPtr constructor. Then the native parameterless
	/// constructor runs on the new object, and its exception is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869782, XrefRangeEnd = 869785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StangerNameCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StangerNameCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StangerNameCondition()
	{
		// Resolves the native class by assembly, namespace and type name. All later lookups use
		// this pointer.
		Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StangerNameCondition");
		// Native static initialization must finish before any fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr);
		// Cached field handles give the byte offsets that the properties use.
		StangerNameCondition.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, "partnerName");
		StangerNameCondition.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, "partnerID");
		StangerNameCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, "Negate");
		// Method handles are looked up by metadata token.
		StangerNameCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, 100678829);
		StangerNameCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, 100678830);
		StangerNameCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, 100678831);
		StangerNameCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, 100678832);
		StangerNameCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, 100678833);
		StangerNameCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr, 100678834);
	}

	/// <summary>
	/// Adopts an existing native pointer and creates no new native object.
	/// </summary>
	public StangerNameCondition(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StangerNameCondition>.NativeClassPtr));
		}
	}

	public unsafe string partnerName
	{
		get
		{
			// The slot sits at the object address plus the field's offset and holds a native
			// string reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StangerNameCondition.NativeFieldInfoPtr_partnerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because a reference to a heap string is being
			// written, after first converting the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StangerNameCondition.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int partnerID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StangerNameCondition.NativeFieldInfoPtr_partnerID));
			// An int is read directly from the field's slot.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StangerNameCondition.NativeFieldInfoPtr_partnerID)) = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StangerNameCondition.NativeFieldInfoPtr_Negate));
			// Reads the flag's single value straight from the native object.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StangerNameCondition.NativeFieldInfoPtr_Negate)) = value;
		}
	}

	/// <summary>
	/// Static handles are filled in by the static constructor and reused by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_partnerName;

	private static readonly IntPtr NativeFieldInfoPtr_partnerID;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
