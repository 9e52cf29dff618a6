/*
 * Exposes a native IL2CPP StateGraph, a NodeGraph subclass, to managed code. It can be
 * constructed, its current field (a StateNode reference) can be read or set, and its native
 * Continue method can be invoked. Handles for the class, the field and both methods are resolved
 * once in the static constructor and reused by each member.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace XNode.Examples.StateGraph
{
	public class StateGraph : NodeGraph
	{
		/// <summary>
		/// Calls the native Continue on this object with no arguments. The returned value is
		/// discarded, and a reported native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601860, XrefRangeEnd = 601862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Continue()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StateGraph.NativeMethodInfoPtr_Continue_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creates the object in two steps: it allocates natively through the pointer constructor,
		/// then runs the native constructor on the new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe StateGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGraph>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe StateNode current
		{
			get
			{
				// Reads the StateNode reference at the field's offset. A zero pointer gives null;
				// any other value gives a new StateNode wrapper.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateGraph.NativeFieldInfoPtr_current);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new StateNode(valuePtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector sees the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(StateGraph.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static StateGraph()
		{
			// The class pointer comes first, since the class init and the lookups below all depend
			// on it. Methods are found by metadata token and the field by name.
			Il2CppClassPointerStore<StateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.StateGraph", "StateGraph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGraph>.NativeClassPtr);
			StateGraph.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, "current");
			StateGraph.NativeMethodInfoPtr_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663802);
			StateGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGraph>.NativeClassPtr, 100663803);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public StateGraph(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateGraph>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
