/*
 * A managed proxy for an IL2CPP-hosted bounding-box tree over triangle mesh nodes. Each public
 * method forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each field property reads or writes the native object's memory at an
 * offset looked up from a cached field handle. The static constructors must run before any member
 * is used, because they resolve the class pointers, initialize the runtime classes and store the
 * field and method handles that every member reads. The nested box struct mirrors the native
 * layout byte for byte, so tree elements can be read directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace Pathfinding;

public class BBTree : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout pins each field to the byte offset the native struct uses, so an
	/// Il2CppStructArray of boxes maps straight onto native memory: the IntRect fills bytes 0 to
	/// 15, then nodeOffset, left and right take four bytes each, ending at byte 28. Moving or
	/// resizing any field would make every element read misaligned data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BBTreeBox
	{
		[FieldOffset(0)]
		public IntRect rect;

		[FieldOffset(16)]
		public int nodeOffset;

		[FieldOffset(20)]
		public int left;

		[FieldOffset(24)]
		public int right;

		/// <summary>
		/// Native field and method handles for the box type, each assigned exactly once in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_nodeOffset;

		private static readonly IntPtr NativeFieldInfoPtr_left;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLeaf_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntRect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IntRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

		/// <summary>
		/// Reading this static property first runs the static constructor, so the class pointer is
		/// already set when the runtime type handle is taken from it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr));

		/// <summary>
		/// The box type is resolved as a nested type of BBTree, so this lookup relies on BBTree's
		/// class pointer already being stored in its pointer store.
		/// </summary>
		static BBTreeBox()
		{
			Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BBTree>.NativeClassPtr, "BBTreeBox");
			// The runtime class is initialized before any field or method lookup, so its native
			// static data exists when the handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr);
			NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, "rect");
			NativeFieldInfoPtr_nodeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, "nodeOffset");
			NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, "left");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, "right");
			// Methods are found by metadata token rather than by name, which gives the two
			// constructors (IntRect, and Int32 plus IntRect) separate handles without matching
			// their signatures.
			NativeMethodInfoPtr_get_IsLeaf_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, 100681217);
			NativeMethodInfoPtr__ctor_Public_Void_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, 100681218);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, 100681219);
			NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTreeBox>.NativeClassPtr, 100681220);
		}
	}

	/// <summary>
	/// Handles for the native instance and static fields; the properties near the end of the class
	/// add the field offsets they hold to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tree;

	private static readonly IntPtr NativeFieldInfoPtr_nodeLookup;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_leafNodes;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumLeafSize;

	/// <summary>
	/// Method handles for both public and private native methods are cached here; the wrappers
	/// below pass the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pathfinding_Util_IAstarPooledObject_OnEnterPool_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureNodeCapacity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBox_Private_Int32_IntRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildFrom_Public_Void_ArrayOf_TriangleMeshNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitByX_Private_Static_Int32_ArrayOf_TriangleMeshNode_ArrayOf_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitByZ_Private_Static_Int32_ArrayOf_TriangleMeshNode_ArrayOf_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildFromInternal_Private_Int32_ArrayOf_TriangleMeshNode_ArrayOf_Int32_ArrayOf_IntRect_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NodeBounds_Private_Static_IntRect_ArrayOf_Int32_ArrayOf_IntRect_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawDebugRect_Private_Static_Void_IntRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawDebugNode_Private_Static_Void_TriangleMeshNode_Single_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryClosest_Public_NNInfoInternal_Vector3_NNConstraint_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryClosestXZ_Public_NNInfoInternal_Vector3_NNConstraint_byref_Single_NNInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchBoxClosestXZ_Private_Void_Int32_Vector3_byref_Single_NNConstraint_byref_NNInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryClosest_Public_NNInfoInternal_Vector3_NNConstraint_byref_Single_NNInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchBoxClosest_Private_Void_Int32_Vector3_byref_Single_NNConstraint_byref_NNInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderedChildren_Private_Void_byref_Int32_byref_Int32_byref_Single_byref_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInside_Public_TriangleMeshNode_Vector3_NNConstraint_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchBoxInside_Private_TriangleMeshNode_Int32_Vector3_NNConstraint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NodeIntersectsCircle_Private_Static_Boolean_TriangleMeshNode_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RectIntersectsCircle_Private_Static_Boolean_IntRect_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SquaredRectPointDistance_Private_Static_Single_IntRect_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns a boxed Rect; il2cpp_object_unbox yields a pointer to the raw
	/// struct, and dereferencing it copies the value into a managed Rect.
	/// </summary>
	public unsafe Rect Size
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893947, XrefRangeEnd = 893948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the same conversion runs again to supply the
			// instance argument of the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Rect_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception is rethrown before the result is unboxed, so a failed call never
			// has its return pointer dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Rect*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments; the returned pointer is ignored because the
	/// method is void.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 893971, RefRangeEnd = 893973, XrefRangeStart = 893948, XrefRangeEnd = 893971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Carries the native name of an explicit interface implementation, but it is invoked like any
	/// other parameterless instance method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893973, XrefRangeEnd = 893974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Pathfinding_Util_IAstarPooledObject_OnEnterPool()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pathfinding_Util_IAstarPooledObject_OnEnterPool_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument goes in a one-slot stackalloc buffer holding the native array pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 894034, RefRangeEnd = 894039, XrefRangeStart = 894000, XrefRangeEnd = 894034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildFrom(Il2CppReferenceArray<TriangleMeshNode> nodes)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(nodes);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildFrom_Public_Void_ArrayOf_TriangleMeshNode_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless overload; the private overload taking two Int32 values has its own
	/// separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894133, XrefRangeEnd = 894136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it. If that native
	/// constructor throws, the wrapper already holds the allocated object.
	/// </summary>
	[CallerCount(2306)]
	public unsafe BBTree()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BBTree>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, then stores every handle;
	/// every other member of BBTree depends on these values.
	/// </summary>
	static BBTree()
	{
		Il2CppClassPointerStore<BBTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "BBTree");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBTree>.NativeClassPtr);
		NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTree>.NativeClassPtr, "tree");
		NativeFieldInfoPtr_nodeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTree>.NativeClassPtr, "nodeLookup");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTree>.NativeClassPtr, "count");
		NativeFieldInfoPtr_leafNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTree>.NativeClassPtr, "leafNodes");
		NativeFieldInfoPtr_MaximumLeafSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBTree>.NativeClassPtr, "MaximumLeafSize");
		NativeMethodInfoPtr_get_Size_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681190);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681191);
		NativeMethodInfoPtr_Pathfinding_Util_IAstarPooledObject_OnEnterPool_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681192);
		NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681193);
		NativeMethodInfoPtr_EnsureNodeCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681194);
		NativeMethodInfoPtr_GetBox_Private_Int32_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681195);
		NativeMethodInfoPtr_RebuildFrom_Public_Void_ArrayOf_TriangleMeshNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681196);
		NativeMethodInfoPtr_SplitByX_Private_Static_Int32_ArrayOf_TriangleMeshNode_ArrayOf_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681197);
		NativeMethodInfoPtr_SplitByZ_Private_Static_Int32_ArrayOf_TriangleMeshNode_ArrayOf_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681198);
		NativeMethodInfoPtr_RebuildFromInternal_Private_Int32_ArrayOf_TriangleMeshNode_ArrayOf_Int32_ArrayOf_IntRect_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681199);
		NativeMethodInfoPtr_NodeBounds_Private_Static_IntRect_ArrayOf_Int32_ArrayOf_IntRect_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681200);
		NativeMethodInfoPtr_DrawDebugRect_Private_Static_Void_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681201);
		NativeMethodInfoPtr_DrawDebugNode_Private_Static_Void_TriangleMeshNode_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681202);
		NativeMethodInfoPtr_QueryClosest_Public_NNInfoInternal_Vector3_NNConstraint_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681203);
		NativeMethodInfoPtr_QueryClosestXZ_Public_NNInfoInternal_Vector3_NNConstraint_byref_Single_NNInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681204);
		NativeMethodInfoPtr_SearchBoxClosestXZ_Private_Void_Int32_Vector3_byref_Single_NNConstraint_byref_NNInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681205);
		NativeMethodInfoPtr_QueryClosest_Public_NNInfoInternal_Vector3_NNConstraint_byref_Single_NNInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681206);
		NativeMethodInfoPtr_SearchBoxClosest_Private_Void_Int32_Vector3_byref_Single_NNConstraint_byref_NNInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681207);
		NativeMethodInfoPtr_GetOrderedChildren_Private_Void_byref_Int32_byref_Int32_byref_Single_byref_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681208);
		NativeMethodInfoPtr_QueryInside_Public_TriangleMeshNode_Vector3_NNConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681209);
		NativeMethodInfoPtr_SearchBoxInside_Private_TriangleMeshNode_Int32_Vector3_NNConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681210);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681211);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681212);
		NativeMethodInfoPtr_NodeIntersectsCircle_Private_Static_Boolean_TriangleMeshNode_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681213);
		NativeMethodInfoPtr_RectIntersectsCircle_Private_Static_Boolean_IntRect_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681214);
		NativeMethodInfoPtr_SquaredRectPointDistance_Private_Static_Single_IntRect_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBTree>.NativeClassPtr, 100681216);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public BBTree(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// As with the nested type, reading this property runs the static constructor first, so the
	/// class pointer is set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BBTree>.NativeClassPtr));

	/// <summary>
	/// Each get builds a new wrapper over the same native array, so writes through the returned
	/// array change the tree's native storage.
	/// </summary>
	public unsafe Il2CppStructArray<BBTreeBox> tree
	{
		get
		{
			// The field slot holds a pointer-sized reference at the cached offset from the
			// object's base address.
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
			nint num2 = *(nint*)num;
			// A zero pointer maps to null instead of a wrapper around an empty address.
			return (num2 != 0) ? new Il2CppStructArray<BBTreeBox>(num2) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier, so the collector sees the
			// new reference; a raw pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as tree: a fresh wrapper on each read, and barrier-protected writes of the
	/// array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<TriangleMeshNode> nodeLookup
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeLookup));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? new Il2CppReferenceArray<TriangleMeshNode>(num2) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeLookup)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int at the cached offset, read and written directly; no write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe int count
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as count.
	/// </summary>
	public unsafe int leafNodes
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leafNodes));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leafNodes)) = value;
		}
	}

	/// <summary>
	/// A static field is copied into a local through il2cpp_field_static_get_value; the property is
	/// read-only here, with no setter.
	/// </summary>
	public static unsafe int MaximumLeafSize
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumLeafSize, (void*)(&val));
			return val;
		}
	}
}
