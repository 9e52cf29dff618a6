/*
 * Exposes a native condition node with a WorldMapID and a Negate flag, forwarding all behaviour to
 * the IL2CPP runtime. The static constructor must resolve the class and handles before any
 * instance is used. Init and CheckExtra then invoke the object's native virtual methods and
 * surface native exceptions as managed ones, and the two properties access the native fields in
 * place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class WorldMapEnableCondition	: ConditionNode
{
	/// <summary>
	/// Wraps a pointer the caller already holds; no native construction happens on this path.
	/// </summary>
	public WorldMapEnableCondition(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869985, XrefRangeEnd = 869989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Only its not-null check matters here; the pointer it returns is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dispatches through the native virtual table, passing null for the argument list because
		// Init takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapEnableCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869989, XrefRangeEnd = 869994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Single-entry argument list for the runtime, holding extra's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapEnableCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Checked before unboxing, so a native failure throws instead of reading a result that was
		// never produced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then invokes the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldMapEnableCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldMapEnableCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldMapEnableCondition()
	{
		// Class lookup by assembly, namespace and name; all field and method handles below depend
		// on it.
		Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "WorldMapEnableCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr);
		// Field handles only; the properties resolve offsets on each access.
		WorldMapEnableCondition.NativeFieldInfoPtr_WorldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr, "WorldMapID");
		WorldMapEnableCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr, "Negate");
		// Token-based method lookups, each against this class's native definition.
		WorldMapEnableCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr, 100678869);
		WorldMapEnableCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr, 100678870);
		WorldMapEnableCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr, 100678871);
		WorldMapEnableCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr, 100678872);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class to a runtime Type object through its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapEnableCondition>.NativeClassPtr));
		}
	}

	public unsafe int WorldMapID
	{
		get
		{
			// Reads the int stored at the object's base address plus the WorldMapID offset
			// reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapEnableCondition.NativeFieldInfoPtr_WorldMapID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapEnableCondition.NativeFieldInfoPtr_WorldMapID)) = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			// Same scheme as WorldMapID, but reads a single bool at the Negate offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapEnableCondition.NativeFieldInfoPtr_Negate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapEnableCondition.NativeFieldInfoPtr_Negate)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_WorldMapID;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
