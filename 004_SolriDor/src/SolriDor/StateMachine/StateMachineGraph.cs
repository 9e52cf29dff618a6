/*
 * Exposes a managed proxy for a native IL2CPP state-machine graph class, so every call and field
 * access is forwarded to the IL2CPP runtime. The static constructor looks up the native class, two
 * fields and three methods once and stores their handles. Instance methods pass those handles,
 * this object's native pointer and a pointer array of arguments to il2cpp_runtime_invoke, rethrow
 * any native exception, and wrap non-zero results in new proxies. Properties read and write the
 * native fields at offsets looked up on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using XNode;

namespace SolriDor.StateMachine
{
	public class StateMachineGraph : NodeGraph
	{
		/// <summary>
		/// The name is converted to a native string and passed in a one-slot argument array; a zero
		/// result becomes null, and each non-null result is a fresh StateNode wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 864931, RefRangeEnd = 864933, XrefRangeStart = 864911, XrefRangeEnd = 864931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StateNode GetStateNodeByName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The runtime expects one pointer per parameter, so a single stack slot holds the
			// string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateMachineGraph.NativeMethodInfoPtr_GetStateNodeByName_Public_StateNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception reported through exc is raised here as a managed exception,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new StateNode(intPtr) : null;
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed; a zero native result is returned
		/// as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 864952, RefRangeEnd = 864953, XrefRangeStart = 864933, XrefRangeEnd = 864952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseStateNode GetDefauleNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateMachineGraph.NativeMethodInfoPtr_GetDefauleNode_Public_BaseStateNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new BaseStateNode(intPtr) : null;
		}

		/// <summary>
		/// The chained constructor only allocates the native object; the native parameterless
		/// constructor must then be invoked explicitly to initialise it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864953, XrefRangeEnd = 864954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StateMachineGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StateMachineGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs class initialisation before the field and method lookups, and these handles must be
		/// set before any other member of this type is used; methods are found by metadata token.
		/// </summary>
		static StateMachineGraph()
		{
			Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "StateMachineGraph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr);
			StateMachineGraph.NativeFieldInfoPtr_defaultNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr, "defaultNode");
			StateMachineGraph.NativeFieldInfoPtr_maxStateSwithCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr, "maxStateSwithCount");
			StateMachineGraph.NativeMethodInfoPtr_GetStateNodeByName_Public_StateNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr, 100678283);
			StateMachineGraph.NativeMethodInfoPtr_GetDefauleNode_Public_BaseStateNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr, 100678284);
			StateMachineGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr, 100678285);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public StateMachineGraph(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateMachineGraph>.NativeClassPtr));
			}
		}

		public unsafe BaseStateNode defaultNode
		{
			get
			{
				// Reads the reference stored at the field's offset; zero means no node and yields
				// null.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateMachineGraph.NativeFieldInfoPtr_defaultNode));
				return (pointer != IntPtr.Zero) ? new BaseStateNode(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateMachineGraph.NativeFieldInfoPtr_defaultNode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_defaultNode;

		public unsafe int maxStateSwithCount
		{
			get
			{
				// The field is a plain int read in place, so no wrapper or write barrier is
				// involved.
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateMachineGraph.NativeFieldInfoPtr_maxStateSwithCount)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateMachineGraph.NativeFieldInfoPtr_maxStateSwithCount))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_maxStateSwithCount;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateNodeByName_Public_StateNode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefauleNode_Public_BaseStateNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
