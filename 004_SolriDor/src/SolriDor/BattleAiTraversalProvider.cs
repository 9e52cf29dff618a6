/*
 * Gives managed code a handle on the native BattleAiTraversalProvider class from the WuLin
 * namespace of Assembly-CSharp.dll, so it can build one and query it as a pathfinding traversal
 * policy over Path and GraphNode. The static constructor resolves the class pointer, the
 * blocksHash field and the methods once, and the instance members reuse those cached pointers.
 * Each method puts its arguments in a stack array of object pointers, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and unboxes the result. The
 * blocksHash property reads and writes the native field at its runtime offset.
 */
using Il2CppSystem.Collections.Generic;
using Pathfinding;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class BattleAiTraversalProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for blocksHash; the property below asks the runtime for its offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blocksHash;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleActor_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTargetPos_Public_Void_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0;

	private static readonly nint NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718494, XrefRangeEnd = 718520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAiTraversalProvider(List<Vector3Int> poses = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor now runs on it with poses, which defaults to null and is forwarded as given.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(poses);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns the exception pointer filled in by the native call into a managed throw; without
		// this check a failing native constructor would leave a half-built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718554, RefRangeEnd = 718555, XrefRangeStart = 718520, XrefRangeEnd = 718554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAiTraversalProvider(List<BattleActor> enemies)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr))
	{
		// Same sequence as the other constructor, but it resolves a different native overload, so
		// a list of actors and a list of positions reach different native code.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(enemies);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718563, XrefRangeEnd = 718570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanTraverse(Path path, GraphNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the bool boxed; il2cpp_object_unbox gives a pointer to its
		// payload, which is read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718570, XrefRangeEnd = 718572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe uint GetTraversalCost(Path path, GraphNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as CanTraverse, read as a 32-bit unsigned traversal cost.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	static BattleAiTraversalProvider()
	{
		// Must run first, since the class initialisation and every field and method lookup below
		// take this class pointer.
		Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleAiTraversalProvider");
		// Initialises the native class's static state before any of its methods can be invoked
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr);
		NativeFieldInfoPtr_blocksHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr, "blocksHash");
		// Overloads are told apart by metadata token rather than by name, because both
		// constructors share the same name and parameter count.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_RemoveTargetPos_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr, 100670859);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two list
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public BattleAiTraversalProvider(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleAiTraversalProvider>.NativeClassPtr));

	public unsafe List<int> blocksHash
	{
		get
		{
			// The field address is the object's base plus the field offset; for example, an object
			// at 0x1000 with offset 0x10 has its list reference read from 0x1010.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocksHash);
			nint value = *(nint*)fieldAddress;
			// A zero reference becomes null; otherwise each read builds a new wrapper, so two
			// reads give distinct wrapper objects over the same native list.
			return value == 0 ? null : new List<int>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocksHash), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
