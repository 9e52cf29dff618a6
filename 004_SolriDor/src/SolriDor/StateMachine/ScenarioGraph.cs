/*
 * Exposes a native scenario graph and a nested node-matching helper to managed code by forwarding
 * their methods into the IL2CPP runtime. The static constructor resolves the native class and the
 * method pointers the wrappers use. Each wrapper converts this and any argument to native pointers
 * and invokes the stored or virtually resolved method. It then rethrows any native exception as a
 * managed one and either rewraps a returned pointer or maps zero to null. The helper's oldnode
 * field is read and written directly at its native offset rather than through a call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;
using Object = Il2CppSystem.Object;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// Instances are built around a native object pointer (see the IntPtr constructor), and the
	/// methods below keep no managed state of their own; everything goes through that pointer.
	/// </summary>
	public class ScenarioGraph : NodeGraph
	{
		/// <summary>
		/// Calls native init through its stored method pointer directly, with no virtual lookup,
		/// and passes null for the argument array since it takes no arguments.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void init()
		{
			// Fails early if this has no native object; the pointer returned here is discarded and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A native exception is written into value instead of being thrown, so the next line
			// is what turns it into a managed exception; the returned pointer is unused because
			// init is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScenarioGraph.NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864815, XrefRangeEnd = 864816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Node AddNode(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native invoke takes an array of argument pointers; this one-slot stack buffer
			// holds the type argument and lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScenarioGraph.NativeMethodInfoPtr_AddNode_Public_Virtual_Node_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Node result;
			// A zero return means the native method produced no node and maps to null; otherwise
			// PointerToValueGeneric builds a managed Node around the pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, false);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864816, XrefRangeEnd = 864842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RemoveNode(Node node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScenarioGraph.NativeMethodInfoPtr_RemoveNode_Public_Virtual_Void_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864842, XrefRangeEnd = 864848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Node CopyNode(Node original)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(original);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScenarioGraph.NativeMethodInfoPtr_CopyNode_Public_Virtual_Node_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Node result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, false);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864848, XrefRangeEnd = 864911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeGraph Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScenarioGraph.NativeMethodInfoPtr_Copy_Public_Virtual_NodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			NodeGraph result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<NodeGraph>(intPtr2, false, false);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe ScenarioGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScenarioGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer is stored first because every lookup below and every allocation in the
		/// public constructor read it.
		/// </summary>
		static ScenarioGraph()
		{
			Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "ScenarioGraph");
			// The native class is initialised before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr);
			// Each method pointer is found by its token within this class; the field it lands in
			// names the member and signature that the wrappers invoke through it.
			ScenarioGraph.NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, 100678275);
			ScenarioGraph.NativeMethodInfoPtr_AddNode_Public_Virtual_Node_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, 100678276);
			ScenarioGraph.NativeMethodInfoPtr_RemoveNode_Public_Virtual_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, 100678277);
			ScenarioGraph.NativeMethodInfoPtr_CopyNode_Public_Virtual_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, 100678278);
			ScenarioGraph.NativeMethodInfoPtr_Copy_Public_Virtual_NodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, 100678279);
			ScenarioGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, 100678280);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor relies on it after allocating.
		/// </summary>
		public ScenarioGraph(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These method pointers are written only in the static constructor and afterwards only
		/// read by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_Virtual_Node_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Virtual_Void_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyNode_Public_Virtual_Node_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_NodeGraph_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("SolriDor.StateMachine.ScenarioGraph/<>c__DisplayClass4_0")]
		public sealed class CopyNodeMatcher : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe CopyNodeMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScenarioGraph.CopyNodeMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			public unsafe bool MatchesNode(Node node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScenarioGraph.CopyNodeMatcher.NativeMethodInfoPtr_MatchesNode_Internal_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native bool comes back boxed, so the pointer is unboxed and its payload is
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static CopyNodeMatcher()
			{
				// Looked up by nested name under the parent class pointer, not by assembly and
				// namespace like the outer class.
				Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScenarioGraph>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr);
				// oldnode is resolved as a field, not a method, because the property below reads
				// and writes it at its offset.
				ScenarioGraph.CopyNodeMatcher.NativeFieldInfoPtr_oldnode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr, "oldnode");
				ScenarioGraph.CopyNodeMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr, 100678281);
				ScenarioGraph.CopyNodeMatcher.NativeMethodInfoPtr_MatchesNode_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr, 100678282);
			}

			public CopyNodeMatcher(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenarioGraph.CopyNodeMatcher>.NativeClassPtr));
				}
			}

			public unsafe ActiveBaseNode oldnode
			{
				get
				{
					// The object's native address plus the field offset reported by the runtime
					// gives the slot holding the node pointer.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScenarioGraph.CopyNodeMatcher.NativeFieldInfoPtr_oldnode));
					ActiveBaseNode result;
					if (value == ((IntPtr)0))
					{
						result = null;
					}
					else
					{
						// Each non-null read builds a new ActiveBaseNode wrapper, so two reads
						// give distinct wrapper objects even when they point at the same native
						// node.
						result = new ActiveBaseNode(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a plain pointer write
					// so that the collector learns about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScenarioGraph.CopyNodeMatcher.NativeFieldInfoPtr_oldnode)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_oldnode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MatchesNode_Internal_Boolean_Node_0;
		}
	}
}
