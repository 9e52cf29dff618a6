/*
 * Wraps a native IL2CPP object of the runtime class NavmeshTile from Assembly-CSharp.dll, so
 * managed code can read and write its fields and call its methods through a raw object pointer.
 * The static constructor runs before any other member and caches the class pointer plus one
 * field-info or method-info handle per member. Every accessor and call depends on those handles.
 * Field properties find a field's address as the object pointer plus the runtime-reported offset
 * and read or write memory there directly. Method wrappers pack arguments into a pointer array,
 * run il2cpp_runtime_invoke with a cached method handle, and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Pathfinding
{
	/// <summary>
	/// Each instance is a thin handle over a native object pointer kept by the base class. All
	/// state lives in native memory, so two wrappers built over the same pointer see and change the
	/// same fields.
	/// </summary>
	public class NavmeshTile : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894449, XrefRangeEnd = 894453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetNodes(Il2CppSystem.Action<GraphNode> action)
		{
			// The returned pointer is discarded; the call is made first only to check that this
			// wrapper actually holds a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Exactly one slot is allocated because the native method takes one argument, the
			// action; the slot lives on the stack only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			// value is an out-slot for a native exception pointer; the returned result pointer is
			// ignored because the method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavmeshTile.NativeMethodInfoPtr_GetNodes_Public_Virtual_Final_New_Void_Action_1_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// If the native call threw, value is nonzero and this raises it as a managed
			// exception; otherwise the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public virtual unsafe Util.GraphTransform transform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed instead of an
				// allocated one.
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavmeshTile.NativeMethodInfoPtr_get_transform_Public_Virtual_Final_New_GraphTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects for the same native object and reference
				// equality between them does not hold.
				return (intPtr2 == IntPtr.Zero) ? null : new Util.GraphTransform(intPtr2);
			}
		}

		/// <summary>
		/// Allocation comes first through the chained pointer constructor, because the native
		/// constructor invoked below needs this object's pointer as its target.
		/// </summary>
		[CallerCount(2306)]
		public unsafe NavmeshTile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavmeshTile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static NavmeshTile()
		{
			// The class pointer must be stored before anything else, since every field and method
			// lookup below and every later accessor reads it.
			Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "NavmeshTile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr);
			// Fields are looked up by name; each handle later yields the byte offset used by the
			// matching property.
			NavmeshTile.NativeFieldInfoPtr_tris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "tris");
			NavmeshTile.NativeFieldInfoPtr_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "verts");
			NavmeshTile.NativeFieldInfoPtr_vertsInGraphSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "vertsInGraphSpace");
			NavmeshTile.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "x");
			NavmeshTile.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "z");
			NavmeshTile.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "w");
			NavmeshTile.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "d");
			NavmeshTile.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "nodes");
			NavmeshTile.NativeFieldInfoPtr_bbTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "bbTree");
			NavmeshTile.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "flag");
			NavmeshTile.NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, "graph");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the metadata of the loaded assembly.
			NavmeshTile.NativeMethodInfoPtr_GetTileCoordinates_Public_Virtual_Final_New_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681243);
			NavmeshTile.NativeMethodInfoPtr_GetVertexArrayIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681244);
			NavmeshTile.NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681245);
			NavmeshTile.NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Virtual_Final_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681246);
			NavmeshTile.NativeMethodInfoPtr_get_transform_Public_Virtual_Final_New_GraphTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681247);
			NavmeshTile.NativeMethodInfoPtr_GetNodes_Public_Virtual_Final_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681248);
			NavmeshTile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr, 100681249);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// reference-returning getters use this to wrap pointers they read.
		/// </summary>
		public NavmeshTile(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavmeshTile>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStructArray<int> tris
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached; adding it
				// to the object pointer gives the field's address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_tris));
				// The field holds a reference, so the stored pointer itself is read here before
				// being wrapped.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_tris)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as tris, with Int3 elements.
		/// </summary>
		public unsafe Il2CppStructArray<Int3> verts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_verts));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Int3>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_verts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, reading and writing the native vertsInGraphSpace field.
		/// </summary>
		public unsafe Il2CppStructArray<Int3> vertsInGraphSpace
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_vertsInGraphSpace));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Int3>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_vertsInGraphSpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are read and written directly at their offset, with no write barrier,
		/// because they hold no object references; the int pointer cast fixes the access width at
		/// four bytes.
		/// </summary>
		public unsafe int x
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_x));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_x)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as x, at the offset of the native field z.
		/// </summary>
		public unsafe int z
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_z));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_z)) = value;
			}
		}

		/// <summary>
		/// Same direct int access, at the offset of the native field w.
		/// </summary>
		public unsafe int w
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_w));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_w)) = value;
			}
		}

		/// <summary>
		/// Same direct int access, at the offset of the native field d.
		/// </summary>
		public unsafe int d
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_d));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_d)) = value;
			}
		}

		/// <summary>
		/// A reference array is used because TriangleMeshNode elements are objects, unlike the
		/// value-type struct arrays above.
		/// </summary>
		public unsafe Il2CppReferenceArray<TriangleMeshNode> nodes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_nodes));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<TriangleMeshNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns null for an empty field and otherwise a fresh BBTree wrapper; the
		/// setter stores through the write barrier like the other reference fields.
		/// </summary>
		public unsafe BBTree bbTree
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_bbTree));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new BBTree(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_bbTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a C# bool directly at the field's offset, with no barrier.
		/// </summary>
		public unsafe bool flag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_flag));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_flag)) = value;
			}
		}

		/// <summary>
		/// Stored as a reference to the owning NavmeshBase object and handled with the same null
		/// check and write barrier as the other reference fields.
		/// </summary>
		public unsafe NavmeshBase graph
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_graph));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new NavmeshBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavmeshTile.NativeFieldInfoPtr_graph)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor; the matching property passes it to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tris;

		private static readonly IntPtr NativeFieldInfoPtr_verts;

		private static readonly IntPtr NativeFieldInfoPtr_vertsInGraphSpace;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeFieldInfoPtr_w;

		private static readonly IntPtr NativeFieldInfoPtr_d;

		private static readonly IntPtr NativeFieldInfoPtr_nodes;

		private static readonly IntPtr NativeFieldInfoPtr_bbTree;

		private static readonly IntPtr NativeFieldInfoPtr_flag;

		private static readonly IntPtr NativeFieldInfoPtr_graph;

		/// <summary>
		/// Method handles are resolved by token in the static constructor; each names one native
		/// method that il2cpp_runtime_invoke can call on this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTileCoordinates_Public_Virtual_Final_New_Void_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertexArrayIndex_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Int3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Virtual_Final_New_Int3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Virtual_Final_New_GraphTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Virtual_Final_New_Void_Action_1_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
