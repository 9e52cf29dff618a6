/*
 * Exposes a native condition node holding an int mapID and a Negate flag to managed code, with all
 * behaviour carried out inside the IL2CPP runtime. The static constructor resolves the class, its
 * two field handles and its method handles once. Init and CheckExtra then dispatch through the
 * object's virtual table, and mapID and Negate read and write the native object's memory at
 * runtime-reported offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class WorldMapCityVisibleCondition	: ConditionNode
{
	/// <summary>
	/// Used both when adopting an existing native object and, through the parameterless
	/// constructor, after a fresh allocation.
	/// </summary>
	public WorldMapCityVisibleCondition(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869969, XrefRangeEnd = 869973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is unused; the call serves as the null check on the native pointer before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Virtual lookup on the live object, so the native override for its real class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapCityVisibleCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception raised on the native side is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869973, XrefRangeEnd = 869978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Argument buffer with exactly one entry, matching CheckExtra's single array parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extra);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapCityVisibleCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed; unbox returns the address of the bool inside, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native instance first and then runs its native constructor, so a wrapper made
	/// this way owns a fully built object.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldMapCityVisibleCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldMapCityVisibleCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldMapCityVisibleCondition()
	{
		// Every handle below is resolved relative to this class pointer, so this lookup must run
		// first.
		Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "WorldMapCityVisibleCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr);
		// mapID is stored as a handle; its byte offset is fetched from the runtime on every
		// access.
		WorldMapCityVisibleCondition.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr, "mapID");
		WorldMapCityVisibleCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr, "Negate");
		// Method handles come from metadata tokens of this class, not from names.
		WorldMapCityVisibleCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr, 100678865);
		WorldMapCityVisibleCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr, 100678866);
		WorldMapCityVisibleCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr, 100678867);
		WorldMapCityVisibleCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr, 100678868);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapCityVisibleCondition>.NativeClassPtr));
		}
	}

	public unsafe int mapID
	{
		get
		{
			// Reads four bytes as an int at the base pointer plus the mapID offset; for an offset
			// of 24 that is bytes 24 to 27 of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapCityVisibleCondition.NativeFieldInfoPtr_mapID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapCityVisibleCondition.NativeFieldInfoPtr_mapID)) = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapCityVisibleCondition.NativeFieldInfoPtr_Negate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapCityVisibleCondition.NativeFieldInfoPtr_Negate)) = value;
		}
	}

	/// <summary>
	/// Written once in the static constructor and only read afterwards, as readonly enforces.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapID;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
