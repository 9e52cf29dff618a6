/*
 * Wraps a native traversal provider that holds a list of integers and answers two questions about
 * each node for a pathfinding search: whether the node may be traversed and what traversing it
 * costs. The constructor passes an optional list of Vector3Int positions to the native
 * constructor. CanTraverse and GetTraversalCost each pack the path and node into an argument
 * array, call the native method directly and unbox its boxed result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class PlayerInteractiveTraversalProvider : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_blocksHash;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0;

	private static readonly nint NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> blocksHash
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocksHash));
			// Each read builds a new wrapper over the native list, or returns null when the field
			// holds no list.
			return (num2 != 0) ? new Il2CppSystem.Collections.Generic.List<int>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocksHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates the native object, then runs the native constructor with the position list as its
	/// single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 769109L, RefRangeEnd = 769111L, XrefRangeStart = 769075L, XrefRangeEnd = 769109L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInteractiveTraversalProvider(Il2CppSystem.Collections.Generic.List<Vector3Int> poses = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A null list becomes a zero pointer in the single argument slot, which matches the
		// parameter's default value.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(poses)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method through its fixed handle with no virtual lookup on the object's
	/// runtime class, unlike Init and Save in MonoSingletonPersisdentFile.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 769111L, XrefRangeEnd = 769121L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanTraverse(Pathfinding.Path path, Pathfinding.GraphNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Arguments follow the native parameter order, path then node, and a null path or node is
		// passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(path),
			IL2CPP.Il2CppObjectBaseToPtr(node)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// The exception check runs before unboxing, so a native failure throws instead of reading
		// a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object; unboxing yields a pointer to the
		// value, which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe uint GetTraversalCost(Pathfinding.Path path, Pathfinding.GraphNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(path),
			IL2CPP.Il2CppObjectBaseToPtr(node)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cost comes back as a boxed 32-bit unsigned value and is read in the same way as
		// CanTraverse's result.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static PlayerInteractiveTraversalProvider()
	{
		// The class pointer is set first because the field and method handles below are resolved
		// against it.
		Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PlayerInteractiveTraversalProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr);
		NativeFieldInfoPtr_blocksHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr, "blocksHash");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr, 100673376);
		NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr, 100673377);
		NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr, 100673378);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInteractiveTraversalProvider>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public PlayerInteractiveTraversalProvider(nint pointer)
		: base(pointer)
	{
	}
}
