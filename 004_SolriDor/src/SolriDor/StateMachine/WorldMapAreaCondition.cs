/*
 * Exposes a native condition node to managed code: each instance wraps a pointer to an object
 * inside the IL2CPP runtime, and every method and property reaches that object through runtime
 * calls rather than computing anything here. The static constructor resolves the native class,
 * four field handles and the method handles once, and all later calls share those static pointers.
 * Init and CheckExtra dispatch to the object's virtual override, while TotalMap, WorldMapID,
 * AreaID and Negate read and write the native fields in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class WorldMapAreaCondition	: ConditionNode
{
	/// <summary>
	/// Adopts an existing native object without running its native constructor; the base class
	/// keeps the pointer that every member below dereferences.
	/// </summary>
	public WorldMapAreaCondition(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869921, XrefRangeEnd = 869925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The returned pointer is discarded; the call is kept for its not-null check, so a wrapper
		// without a native object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks the method up against the object's actual runtime class, so an override further
		// down the native hierarchy is the one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapAreaCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869925, XrefRangeEnd = 869931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot for the single argument, holding the native pointer of extra; the runtime
		// reads its arguments from this buffer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapAreaCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object; unboxing gives a pointer to its
		// payload, which is read here as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869966, XrefRangeEnd = 869969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WorldMapAreaCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// By this point the this(...) initializer has already allocated a blank native instance;
		// this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(WorldMapAreaCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldMapAreaCondition()
	{
		// Must come first: the field and method lookups below are all relative to this class
		// pointer, found by assembly, namespace and type name.
		Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "WorldMapAreaCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr);
		// Only field handles are stored; the byte offset is asked of the runtime again on every
		// property access.
		WorldMapAreaCondition.NativeFieldInfoPtr_TotalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, "TotalMap");
		WorldMapAreaCondition.NativeFieldInfoPtr_WorldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, "WorldMapID");
		WorldMapAreaCondition.NativeFieldInfoPtr_AreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, "AreaID");
		WorldMapAreaCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, "Negate");
		// Methods are matched by metadata token rather than by name, so these handles depend on
		// the native assembly's tokens.
		WorldMapAreaCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, 100678861);
		WorldMapAreaCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, 100678862);
		WorldMapAreaCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, 100678863);
		WorldMapAreaCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr, 100678864);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapAreaCondition>.NativeClassPtr));
		}
	}

	public unsafe bool TotalMap
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset; for
			// an offset of 16 the bool is the byte at base + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_TotalMap));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_TotalMap)) = value;
		}
	}

	public unsafe int WorldMapID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_WorldMapID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_WorldMapID)) = value;
		}
	}

	public unsafe string AreaID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_AreaID));
			// The field holds a native string pointer, which is dereferenced and copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string becomes a new native string stored through the GC write barrier,
			// which the bool and int setters skip because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_AreaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Negate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_Negate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapAreaCondition.NativeFieldInfoPtr_Negate)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalMap;

	private static readonly IntPtr NativeFieldInfoPtr_WorldMapID;

	private static readonly IntPtr NativeFieldInfoPtr_AreaID;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
