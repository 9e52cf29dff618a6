/*
 * Exposes a native pathfinding class's contour routines to managed code. It resolves the native
 * class and method handles once, then forwards each call through il2cpp_runtime_invoke with the
 * arguments packed as native pointers. Each wrapper call uses a handle stored by a static
 * constructor, so that constructor must run first. The two nested types give managed access to
 * native helper objects: their fields are read and written in place at offsets the runtime
 * reports, and their methods are forwarded the same way. A native exception comes back through an
 * out pointer and is rethrown on the managed side after each call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding
{
	/// <summary>
	/// Abstract, and its only constructor takes a native pointer, so a managed instance can only
	/// wrap an existing native object; the static wrappers need no instance.
	/// </summary>
	public abstract class GraphUtilities : Il2CppSystem.Object
	{
		/// <summary>
		/// Sets the class handle before anything else, because class initialization and every
		/// method lookup below read it.
		/// </summary>
		static GraphUtilities()
		{
			Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "GraphUtilities");
			// Initializes the native class's static state so its methods can be invoked right
			// away.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr);
			// Each handle is fetched by metadata token; these lookups are the only place the
			// readonly handle fields are assigned.
			GraphUtilities.NativeMethodInfoPtr_GetContours_Public_Static_List_1_Vector3_NavGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr, 100680169);
			GraphUtilities.NativeMethodInfoPtr_GetContours_Public_Static_Void_INavmesh_Action_2_List_1_Int3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr, 100680170);
			GraphUtilities.NativeMethodInfoPtr_GetContours_Public_Static_Void_GridGraph_Action_1_ArrayOf_Vector3_Single_ArrayOf_GridNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr, 100680171);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or initialized here.
		/// </summary>
		public GraphUtilities(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the stored native class handle into a runtime type object.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards the navmesh and the callback to the native routine; any output has to arrive
		/// through the callback, whose arguments are a list of Int3 values and a bool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 885361, RefRangeEnd = 885363, XrefRangeStart = 885311, XrefRangeEnd = 885361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetContours(INavmesh navmesh, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Int3>, bool> results)
		{
			// Receives a native exception pointer, if there is one; it stays zero on success.
			IntPtr intPtr = IntPtr.Zero;
			// Argument slots in parameter order: the navmesh, then the callback. The navmesh is
			// cast to Il2CppObjectBase, which throws InvalidCastException for an implementation
			// that is not a native-backed object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)navmesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
			// Zero is passed as the instance because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphUtilities.NativeMethodInfoPtr_GetContours_Public_Static_Void_INavmesh_Action_2_List_1_Int3_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the graph to the native overload and hands back its list result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885273, XrefRangeEnd = 885311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<Vector3> GetContours(NavGraph graph)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
			// Same call pattern as the other overload, with a single argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphUtilities.NativeMethodInfoPtr_GetContours_Public_Static_List_1_Vector3_NavGraph_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null, so callers must check for null; otherwise the returned
			// native list pointer is wrapped as a managed list object.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr2);
		}

		/// <summary>
		/// Method handles are readonly and assigned only in the static constructor, so every
		/// wrapper reuses one lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetContours_Public_Static_List_1_Vector3_NavGraph_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContours_Public_Static_Void_INavmesh_Action_2_List_1_Int3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContours_Public_Static_Void_GridGraph_Action_1_ArrayOf_Vector3_Single_ArrayOf_GridNodeBase_0;

		/// <summary>
		/// Managed view of a nested native helper type. It holds one list of Vector3 in its result
		/// field, and its native methods take either a list of Int3 with a bool or an array of
		/// Vector3.
		/// </summary>
		[ObfuscatedName("Pathfinding.GraphUtilities/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Depends on the outer class handle already being set, because the nested type is
			/// found by name inside it.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr);
				// Field handle looked up by name; the result property turns it into a byte offset
				// on each access.
				GraphUtilities.__c__DisplayClass0_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr, "result");
				// Handles for the native constructor and the two instance methods, again looked up
				// by metadata token.
				GraphUtilities.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr, 100680172);
				GraphUtilities.__c__DisplayClass0_0.NativeMethodInfoPtr__GetContours_b__0_Internal_Void_List_1_Int3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr, 100680173);
				GraphUtilities.__c__DisplayClass0_0.NativeMethodInfoPtr__GetContours_b__1_Internal_Void_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr, 100680174);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native field directly in the object's memory, so a value set
			/// here is what native code sees.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Vector3> result
			{
				get
				{
					// The field address is the native object pointer plus the offset the runtime
					// reports for result; for example, an object at 0x1000 with offset 0x10 has
					// the field at 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass0_0.NativeFieldInfoPtr_result));
					// The field holds a reference, so the stored value is itself a pointer to the
					// list object.
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
					// A zero field gives null rather than a wrapper around a zero pointer.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the GC write barrier, which the garbage collector needs in
					// order to track a reference stored into a heap object; a plain pointer write
					// would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass0_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance. il2cpp_object_new only allocates, so the chained call
			/// receives raw memory, and the body then runs the native constructor on it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the constructor takes no arguments; the
				// instance is this object's native pointer.
				IL2CPP.il2cpp_runtime_invoke(GraphUtilities.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a Vector3 array to the native instance method of this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885224, XrefRangeEnd = 885230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetContours_b__1(Il2CppStructArray<Vector3> vertices)
			{
				// The result is discarded; the call only checks up front that this wrapper has a
				// native pointer before the argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
				// Unlike the static wrappers, this passes the instance pointer, so the native
				// method runs on this object's fields.
				IL2CPP.il2cpp_runtime_invoke(GraphUtilities.__c__DisplayClass0_0.NativeMethodInfoPtr__GetContours_b__1_Internal_Void_ArrayOf_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles for this type, assigned only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetContours_b__0_Internal_Void_List_1_Int3_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetContours_b__1_Internal_Void_ArrayOf_Vector3_0;
		}

		/// <summary>
		/// Managed view of a second nested native helper type. Its fields hold a bool array, two
		/// int-keyed dictionaries, an int set, and a callback of the same type the INavmesh
		/// overload of GetContours receives.
		/// </summary>
		[ObfuscatedName("Pathfinding.GraphUtilities/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same ordering rule as the other nested type: outer class handle first, then this
			/// type, then its field and method handles.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphUtilities>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr);
				// Five field handles looked up by name, one per property below; each property adds
				// its field's offset to the object pointer on every get and set.
				GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, "uses");
				GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, "outline");
				GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_hasInEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, "hasInEdge");
				GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_vertexPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, "vertexPositions");
				GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, "results");
				// Constructor and instance method handles, looked up by metadata token.
				GraphUtilities.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, 100680175);
				GraphUtilities.__c__DisplayClass1_0.NativeMethodInfoPtr__GetContours_b__0_Internal_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, 100680176);
				GraphUtilities.__c__DisplayClass1_0.NativeMethodInfoPtr__GetContours_b__1_Internal_Void_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr, 100680177);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Bool array stored in the native object, read and written in place with the same
			/// pointer and write-barrier steps as result in the other nested type.
			/// </summary>
			public unsafe Il2CppStructArray<bool> uses
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_uses));
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_uses)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int-to-int dictionary; as with every property here, a zero field reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> outline
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_outline));
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set of ints, using the same access pattern, with null returned for a zero field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<int> hasInEdge
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_hasInEdge));
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<int>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_hasInEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int-to-Int3 dictionary, accessed the same way.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Int3> vertexPositions
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_vertexPositions));
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Int3>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_vertexPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Callback field; storing it goes through the write barrier like the other reference
			/// fields.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Int3>, bool> results
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_results));
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Int3>, bool>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUtilities.__c__DisplayClass1_0.NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object first and then runs its native constructor, as in the
			/// other nested type.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphUtilities.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GraphUtilities.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a GraphNode to the native instance method on this object; any native
			/// exception is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885230, XrefRangeEnd = 885253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetContours_b__0(GraphNode _node)
			{
				// The result is discarded; the call only checks this wrapper's pointer before the
				// argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(_node);
				IL2CPP.il2cpp_runtime_invoke(GraphUtilities.__c__DisplayClass1_0.NativeMethodInfoPtr__GetContours_b__0_Internal_Void_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for this type, readonly and set only in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_uses;

			private static readonly IntPtr NativeFieldInfoPtr_outline;

			private static readonly IntPtr NativeFieldInfoPtr_hasInEdge;

			private static readonly IntPtr NativeFieldInfoPtr_vertexPositions;

			private static readonly IntPtr NativeFieldInfoPtr_results;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetContours_b__0_Internal_Void_GraphNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetContours_b__1_Internal_Void_List_1_Int32_Boolean_0;
		}
	}
}
