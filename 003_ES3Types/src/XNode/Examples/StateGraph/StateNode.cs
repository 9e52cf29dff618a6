/*
 * Exposes a native IL2CPP StateNode, a Node subclass, and its nested Empty class to managed code.
 * Each instance member forwards to the native object. MoveNext and OnEnter invoke native methods
 * with no arguments, while enter and exit read or write Empty references stored in native fields.
 * Class, field and method handles are resolved once in the static constructors. Empty's class is
 * found as a type nested in StateNode's class, so StateNode's class pointer must be set before
 * Empty's static constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace XNode.Examples.StateGraph
{
	public class StateNode : Node
	{
		/// <summary>
		/// Invokes the native MoveNext on this node with an empty argument list. Only the exception
		/// slot is checked; the native return value is not used.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601805, RefRangeEnd = 601806, XrefRangeStart = 601787, XrefRangeEnd = 601805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StateNode.NativeMethodInfoPtr_MoveNext_Public_Void_0, intPtr2, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnEnter the same way. A native exception surfaces as a managed one after
		/// the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601806, XrefRangeEnd = 601808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnter()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StateNode.NativeMethodInfoPtr_OnEnter_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native StateNode through the pointer constructor, then invokes its native
		/// parameterless constructor on that allocation.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 601809, RefRangeEnd = 601860, XrefRangeStart = 601808, XrefRangeEnd = 601809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StateNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Empty enter
		{
			get
			{
				// Finds the enter slot at the object's base plus the field's offset. A zero
				// pointer becomes null; otherwise a new Empty wrapper is made around the stored
				// pointer, so repeated reads return different wrapper objects for one native
				// value.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateNode.NativeFieldInfoPtr_enter);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Empty(valuePtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored via the GC write barrier, which the collector needs in order to notice
				// the reference held in the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(StateNode.NativeFieldInfoPtr_enter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Empty exit
		{
			get
			{
				// Same pattern as enter, but addressed through the exit field handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateNode.NativeFieldInfoPtr_exit);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Empty(valuePtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as for enter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(StateNode.NativeFieldInfoPtr_exit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static StateNode()
		{
			// The class pointer must be resolved first, because the class init and the field and
			// method lookups that follow all take it.
			Il2CppClassPointerStore<StateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.StateGraph", "StateNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateNode>.NativeClassPtr);
			StateNode.NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "enter");
			StateNode.NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "exit");
			StateNode.NativeMethodInfoPtr_MoveNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100663799);
			StateNode.NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100663800);
			StateNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100663801);
		}

		/// <summary>
		/// Wraps an existing native StateNode; the native constructor is not run.
		/// </summary>
		public StateNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateNode>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_enter;

		private static readonly IntPtr NativeFieldInfoPtr_exit;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed wrapper for the nested native Empty type, marked serializable. It holds no
		/// instance fields, only construction and type lookup.
		/// </summary>
		[Serializable]
		public class Empty : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native Empty object, then runs its native constructor and rethrows any
			/// reported exception.
			/// </summary>
			[CallerCount(2306)]
			public unsafe Empty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateNode.Empty>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StateNode.Empty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static Empty()
			{
				// Resolves Empty as a nested type of StateNode's class. It reads StateNode's class
				// pointer, so it depends on that pointer already being set.
				Il2CppClassPointerStore<StateNode.Empty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "Empty");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateNode.Empty>.NativeClassPtr);
				StateNode.Empty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode.Empty>.NativeClassPtr, 100665104);
			}

			/// <summary>
			/// Wraps an existing native Empty without running its constructor.
			/// </summary>
			public Empty(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the native class's type handle into a runtime Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateNode.Empty>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
