/*
 * Lets managed code use a native pathfinding utility class by passing field reads, field writes
 * and method calls through to the IL2CPP runtime. The static constructors resolve the class
 * pointers, field handles and method handles once, and every property and method relies on those
 * handles. Instance getters read the pointer stored at the field's runtime offset and wrap it in a
 * new managed proxy, or return null when that pointer is zero. Instance setters write through the
 * garbage collector's write barrier. Method wrappers pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results,
 * while two nested classes wrap native objects holding the collections, tag mask and filter used
 * by the GetReachableNodes and BFS callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding;

/// <summary>
/// The only constructor takes an existing native pointer and the class is abstract, so no managed
/// instance is ever created from scratch. In practice its static properties and static methods are
/// the whole interface.
/// </summary>
public abstract class PathUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object holding a node set, a node list, a node stack, an integer tag mask and
	/// a node filter, and the two _GetReachableNodes_b__ methods run natively against that object.
	/// Each property reads the live native field on every access, so a value changed on the native
	/// side shows on the next get.
	/// </summary>
	[ObfuscatedName("Pathfinding.PathUtilities/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.HashSet<GraphNode> map
		{
			get
			{
				// The field offset is fetched from the runtime on every read and added to this
				// object's native base address. For example, a base of 0x1000 and an offset of
				// 0x18 reads the pointer stored at 0x1018.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
				object obj;
				// A zero pointer means the native field holds no object, and the getter returns
				// null instead of wrapping address zero.
				if (!(pointer == IntPtr.Zero))
				{
					// Each get builds a fresh managed wrapper, so two reads return two different
					// managed instances around the same native set.
					Il2CppObjectBase result = new Il2CppSystem.Collections.Generic.HashSet<GraphNode>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Collections.Generic.HashSet<GraphNode>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// store, which lets the native garbage collector track the new reference held in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GraphNode> reachable
		{
			get
			{
				// Same offset-and-dereference read as the map getter, but the stored pointer is
				// wrapped as a list of nodes.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachable));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Collections.Generic.List<GraphNode>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Collections.Generic.List<GraphNode>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Stack<GraphNode> dfsStack
		{
			get
			{
				// Reads the native stack field; as with the other reference fields, a zero pointer
				// becomes null.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfsStack));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Collections.Generic.Stack<GraphNode>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Collections.Generic.Stack<GraphNode>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfsStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an int stored inline in the native object instead of a reference, so the getter
		/// and setter read and write it directly at the offset with no wrapping and no write
		/// barrier.
		/// </summary>
		public unsafe int tagMask
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagMask));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagMask)) = value;
			}
		}

		/// <summary>
		/// Reads a native delegate from GraphNode to bool; the getter wraps the stored pointer, so
		/// the managed wrapper invokes that same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<GraphNode, bool> filter
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Func<GraphNode, bool>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Func<GraphNode, bool>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime field handles filled in once by the static constructor, which must run before
		/// any property can compute an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_map;

		private static readonly IntPtr NativeFieldInfoPtr_reachable;

		private static readonly IntPtr NativeFieldInfoPtr_dfsStack;

		private static readonly IntPtr NativeFieldInfoPtr_tagMask;

		private static readonly IntPtr NativeFieldInfoPtr_filter;

		/// <summary>
		/// Runtime method handles for the native constructor and the two callbacks, looked up by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReachableNodes_b__0_Internal_Void_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReachableNodes_b__1_Internal_Void_GraphNode_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// The chained call first allocates a bare native object and wraps it; only then does the
		/// body run the native constructor on it, so the fields are set up before the caller sees
		/// the instance.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime has no instance-constructor arguments here, so null is passed, and any
			// thrown native exception is returned through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer from the native constructor into a managed
			// exception, so a failed construction does not come back silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type by name under the parent class pointer, so
		/// Il2CppClassPointerStore&lt;PathUtilities&gt;.NativeClassPtr must already be set when
		/// this runs.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, "<>c__DisplayClass3_0");
			// The native class is initialized before the field and method lookups below query it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "map");
			NativeFieldInfoPtr_reachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "reachable");
			NativeFieldInfoPtr_dfsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "dfsStack");
			NativeFieldInfoPtr_tagMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "tagMask");
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "filter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100681631);
			NativeMethodInfoPtr__GetReachableNodes_b__0_Internal_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100681632);
			NativeMethodInfoPtr__GetReachableNodes_b__1_Internal_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100681633);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor, which
		/// is how the getters and the allocating constructor build their proxies.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898949, XrefRangeEnd = 898959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetReachableNodes_b__0(GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument goes in as its object pointer, so one stack slot holds the node.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			// Runs the native callback with this object as the instance, so it sees the same map,
			// list, stack, mask and filter the properties expose.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReachableNodes_b__0_Internal_Void_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The callback returns nothing, and only a native exception, if one is reported, comes
			// back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898959, XrefRangeEnd = 898973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetReachableNodes_b__1(GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReachableNodes_b__1_Internal_Void_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object holding a node-to-int dictionary, a filter, an int distance counter, a
	/// result list, a node queue and a tag mask, which the two _BFS_b__ methods run against
	/// natively.
	/// </summary>
	[ObfuscatedName("Pathfinding.PathUtilities/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphNode, int> map
		{
			get
			{
				// Reads the dictionary pointer at its runtime offset; zero yields null, and
				// anything else gets a new wrapper.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Collections.Generic.Dictionary<GraphNode, int>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Collections.Generic.Dictionary<GraphNode, int>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<GraphNode, bool> filter
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Func<GraphNode, bool>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Func<GraphNode, bool>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline like tagMask, so it is read and written as a raw int at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe int currentDist
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDist));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDist)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GraphNode> result
		{
			get
			{
				// The local named result is the wrapper built here, not the property; it holds the
				// native list pointer read at the field offset.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Collections.Generic.List<GraphNode>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Collections.Generic.List<GraphNode>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Queue<GraphNode> que
		{
			get
			{
				// Reads the native queue field the same way as the other reference fields.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_que));
				object obj;
				if (!(pointer == IntPtr.Zero))
				{
					Il2CppObjectBase result = new Il2CppSystem.Collections.Generic.Queue<GraphNode>(pointer);
					obj = result;
				}
				else
				{
					obj = null;
				}
				return (Il2CppSystem.Collections.Generic.Queue<GraphNode>)obj;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_que)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int tagMask
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagMask));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagMask)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved once in the static constructor below; every property offset
		/// lookup depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_map;

		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeFieldInfoPtr_currentDist;

		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr_que;

		private static readonly IntPtr NativeFieldInfoPtr_tagMask;

		/// <summary>
		/// Method handles for the native constructor and the two _BFS_b__ callbacks, fetched by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BFS_b__0_Internal_Void_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__BFS_b__1_Internal_Void_GraphNode_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor; a native
		/// exception is rethrown after the call.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looked up by name under PathUtilities, so the parent class pointer has to be resolved
		/// first.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "map");
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "filter");
			NativeFieldInfoPtr_currentDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "currentDist");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "result");
			NativeFieldInfoPtr_que = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "que");
			NativeFieldInfoPtr_tagMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "tagMask");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681634);
			NativeMethodInfoPtr__BFS_b__0_Internal_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681635);
			NativeMethodInfoPtr__BFS_b__1_Internal_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681636);
		}

		/// <summary>
		/// Builds a wrapper around an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898973, XrefRangeEnd = 898989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BFS_b__0(GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer slot carries the node argument for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			// Invoked on this instance, so the callback works on this object's queue, dictionary,
			// result list and counter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BFS_b__0_Internal_Void_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898989, XrefRangeEnd = 899006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BFS_b__1(GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BFS_b__1_Internal_Void_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static fields have no instance address, so the value is copied into a local through
	/// il2cpp_field_static_get_value instead of being read at an offset. The native queue is shared
	/// by every caller of this class.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Queue<GraphNode> BFSQueue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BFSQueue, &value);
			Il2CppObjectBase result;
			// A zero value means the static field is unset, and the property returns null rather
			// than a wrapper.
			if (!(value == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = new Il2CppSystem.Collections.Generic.Queue<GraphNode>(value);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Queue<GraphNode>)result;
		}
		set
		{
			// Stores the object pointer straight into the static field through the runtime;
			// assigning it replaces the queue every later reader sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BFSQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static node-to-int dictionary shared by all callers; each get wraps the current native value
	/// afresh.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphNode, int> BFSMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BFSMap, &value);
			Il2CppObjectBase result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = new Il2CppSystem.Collections.Generic.Dictionary<GraphNode, int>(value);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<GraphNode, int>)result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BFSMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the two static fields, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BFSQueue;

	private static readonly IntPtr NativeFieldInfoPtr_BFSMap;

	/// <summary>
	/// Method handles for the native static routines, each looked up by token when the class is
	/// first initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_GraphNode_GraphNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_List_1_GraphNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_List_1_GraphNode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReachableNodes_Public_Static_List_1_GraphNode_GraphNode_Int32_Func_2_GraphNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BFS_Public_Static_List_1_GraphNode_GraphNode_Int32_Int32_Func_2_GraphNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpiralPoints_Public_Static_List_1_Vector3_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvoluteOfCircle_Private_Static_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointsAroundPointWorld_Public_Static_Void_Vector3_IRaycastableGraph_List_1_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointsAroundPoint_Public_Static_Void_Vector3_IRaycastableGraph_List_1_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointsOnNodes_Public_Static_List_1_Vector3_List_1_GraphNode_Int32_Single_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr));

	/// <summary>
	/// Checks two nodes by passing both through the native routine; the answer is whatever that
	/// routine returns, carried back as a boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899006, XrefRangeEnd = 899010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsPathPossible(GraphNode node1, GraphNode node2)
	{
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots hold the arguments in declared order, node1 then node2, which is the
		// order the native method expects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node1);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node2);
		// Static methods have no instance, so IntPtr.Zero goes in as the target, and the returned
		// pointer is the boxed result object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_GraphNode_GraphNode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, and reading it as a bool
		// yields the managed return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes the whole list as one object pointer, so the native routine reads the same list the
	/// caller holds and not a copy built here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899010, XrefRangeEnd = 899019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsPathPossible(Il2CppSystem.Collections.Generic.List<GraphNode> nodes)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_List_1_GraphNode_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Like the two-node overload, the boxed bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once before any static member is used, so the handles read by the static properties and
	/// methods are in place.
	/// </summary>
	static PathUtilities()
	{
		// The class is found by assembly, namespace and name; the field and method lookups below
		// all need this pointer, so it is resolved first.
		Il2CppClassPointerStore<PathUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "PathUtilities");
		// Initializes the native class so its static fields exist before BFSQueue and BFSMap look
		// them up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr);
		NativeFieldInfoPtr_BFSQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, "BFSQueue");
		NativeFieldInfoPtr_BFSMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, "BFSMap");
		// Each handle is fetched by metadata token on the class, and each wrapper calls exactly
		// the method whose handle it holds.
		NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_GraphNode_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681621);
		NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_List_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681622);
		NativeMethodInfoPtr_IsPathPossible_Public_Static_Boolean_List_1_GraphNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681623);
		NativeMethodInfoPtr_GetReachableNodes_Public_Static_List_1_GraphNode_GraphNode_Int32_Func_2_GraphNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681624);
		NativeMethodInfoPtr_BFS_Public_Static_List_1_GraphNode_GraphNode_Int32_Int32_Func_2_GraphNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681625);
		NativeMethodInfoPtr_GetSpiralPoints_Public_Static_List_1_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr_InvoluteOfCircle_Private_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681627);
		NativeMethodInfoPtr_GetPointsAroundPointWorld_Public_Static_Void_Vector3_IRaycastableGraph_List_1_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681628);
		NativeMethodInfoPtr_GetPointsAroundPoint_Public_Static_Void_Vector3_IRaycastableGraph_List_1_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681629);
		NativeMethodInfoPtr_GetPointsOnNodes_Public_Static_List_1_Vector3_List_1_GraphNode_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtilities>.NativeClassPtr, 100681630);
	}

	/// <summary>
	/// Wraps an existing native pointer; with the class abstract, this constructor is only
	/// reachable through a derived type.
	/// </summary>
	public PathUtilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
