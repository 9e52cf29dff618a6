/*
 * Wraps the native BattleAuraInstance class from the WuLin namespace, which holds a BattleAuraData
 * and answers a boolean MayAffect query about two actors. The static constructor resolves the
 * class, the auraData field and both methods once. The constructor and MayAffect pass their
 * arguments through il2cpp_runtime_invoke and rethrow native exceptions. auraData reads and writes
 * the native field at its runtime offset.
 */
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class BattleAuraInstance : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_auraData;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleAuraData_0;

	private static readonly nint NativeMethodInfoPtr_MayAffect_Public_Boolean_BattleActor_BattleActor_0;

	[CallerCount(145)]
	public unsafe BattleAuraInstance(BattleAuraData auraData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr))
	{
		// Native construction runs on the object already allocated by the chained constructor,
		// storing nothing on the managed side.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(auraData);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleAuraData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718587, RefRangeEnd = 718588, XrefRangeStart = 718572, XrefRangeEnd = 718587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MayAffect(BattleActor owner, BattleActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		// Order matters: owner fills the first native parameter and actor the second, so swapping
		// the arguments changes the question being asked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayAffect_Public_Boolean_BattleActor_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool payload of the boxed native result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static BattleAuraInstance()
	{
		// Resolved before any lookup below, since each of them takes this class pointer.
		Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleAuraInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr);
		NativeFieldInfoPtr_auraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr, "auraData");
		NativeMethodInfoPtr__ctor_Public_Void_BattleAuraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_MayAffect_Public_Boolean_BattleActor_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr, 100670861);
	}

	/// <summary>
	/// Wraps an existing native pointer with no native constructor call.
	/// </summary>
	public BattleAuraInstance(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleAuraInstance>.NativeClassPtr));

	public unsafe BattleAuraData auraData
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auraData);
			nint value = *(nint*)fieldAddress;
			// A zero reference maps to null; otherwise a fresh BattleAuraData wrapper is built on
			// every read.
			return value == 0 ? null : new BattleAuraData(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auraData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
