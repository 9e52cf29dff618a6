/*
 * Wraps a native IL2CPP object of the runtime class SolriDor.StateMachine.ActiveBaseNode so
 * managed code can call its methods and read or write its fields. The static constructor finds the
 * native class, initializes it, and caches field handles by name and method handles by metadata
 * token; every instance member then works through those cached handles. Virtual methods look up
 * the override on the object's actual runtime class before invoking, while non-virtual ones invoke
 * the cached handle directly. Each call hands the runtime an exception slot and rethrows any
 * native exception as a managed one. Fields are reached by adding the runtime-reported offset to
 * the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using XNode;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// An XNode graph node whose state lives in the native object; this managed object holds only a
	/// pointer, so two wrappers built from the same pointer see and change the same fields.
	/// </summary>
	[Serializable]
	public class ActiveBaseNode : Node
	{
		/// <summary>
		/// Passes the port as the single argument; a null port goes through as a zero pointer
		/// because Il2CppObjectBaseToPtr is used here rather than the NotNull variant. The result
		/// comes back as a plain Il2CppSystem.Object, or null for a zero pointer, so callers must
		/// convert it to a concrete wrapper type themselves.
		/// </summary>
		[CallerCount(25)]
		public unsafe override Il2CppSystem.Object GetValue(NodePort port)
		{
			// The return value is discarded; the call only acts as a null check on this wrapper's
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack is enough, since il2cpp_runtime_invoke reads
			// the arguments during the call and does not keep them.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(port);
			// Resolving through il2cpp_object_get_virtual_method selects the override on the
			// object's runtime class, so a subclass's GetValue runs even when called through this
			// base wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveBaseNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must come after the invoke and before the result is used, because the result is not
			// meaningful when the exception slot was filled.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Virtual dispatch with no arguments, so a null argument pointer is passed.
		/// </summary>
		[CallerCount(6)]
		public unsafe virtual void OnOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveBaseNode.NativeMethodInfoPtr_OnOpen_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual: the cached handle is invoked directly, so overrides are not looked up. The
		/// returned node is wrapped as ActiveBaseNode whatever its native runtime class, and is
		/// null when the native method returns no node.
		/// </summary>
		[CallerCount(14)]
		public unsafe ActiveBaseNode FindNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveBaseNode.NativeMethodInfoPtr_FindNext_Public_ActiveBaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ActiveBaseNode(result);
		}

		/// <summary>
		/// The native method is protected but this wrapper is public; it dispatches virtually and
		/// its boxed bool result is unboxed and read in place.
		/// </summary>
		[CallerCount(18)]
		public unsafe virtual bool UseDelay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveBaseNode.NativeMethodInfoPtr_UseDelay_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Virtual dispatch with no arguments, same pattern as OnOpen.
		/// </summary>
		[CallerCount(51)]
		public unsafe virtual void OnPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveBaseNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; the attribute only records reference ranges used by
		/// the interop library.
		/// </summary>
		[CachedScanResults(RefRangeStart = 865699, RefRangeEnd = 865708, XrefRangeStart = 865681, XrefRangeEnd = 865699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe virtual void OnComplated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveBaseNode.NativeMethodInfoPtr_OnComplated_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual call whose boxed bool result is unboxed and read in place.
		/// </summary>
		[CachedScanResults(RefRangeStart = 865713, RefRangeEnd = 865714, XrefRangeStart = 865708, XrefRangeEnd = 865713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool IsComplatedLinks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveBaseNode.NativeMethodInfoPtr_IsComplatedLinks_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Goes through the native method rather than reading the Complated field by offset as the
		/// Complated property does.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsComplated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveBaseNode.NativeMethodInfoPtr_IsComplated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Goes through the native method rather than reading the Running field by offset as the
		/// Running property does.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsRunning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveBaseNode.NativeMethodInfoPtr_IsRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Non-virtual call with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ActiveBaseNode.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch, so a subclass's Skip runs when the native object overrides it.
		/// </summary>
		[CallerCount(51)]
		public unsafe virtual void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveBaseNode.NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, and the this(...) chain stores its
		/// pointer before the body runs, so the body can then run the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 865721, RefRangeEnd = 865745, XrefRangeStart = 865714, XrefRangeEnd = 865721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveBaseNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ActiveBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The CLR runs this before the first use of any member, so every cached handle below is
		/// set before an instance method or property needs it.
		/// </summary>
		static ActiveBaseNode()
		{
			Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "ActiveBaseNode");
			// Runs the native class initializer so the class's native static state is ready before
			// any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr);
			// Field handles are found by name, so they depend on the native field names matching
			// these strings exactly.
			ActiveBaseNode.NativeFieldInfoPtr_Complated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, "Complated");
			ActiveBaseNode.NativeFieldInfoPtr_Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, "Running");
			ActiveBaseNode.NativeFieldInfoPtr_delaySecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, "delaySecond");
			ActiveBaseNode.NativeFieldInfoPtr_ConnectNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, "ConnectNodes");
			ActiveBaseNode.NativeFieldInfoPtr_nextLinkNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, "nextLinkNode");
			// Method handles are looked up by metadata token instead of by name, each token
			// selecting one method of this class.
			ActiveBaseNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678367);
			ActiveBaseNode.NativeMethodInfoPtr_OnOpen_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678368);
			ActiveBaseNode.NativeMethodInfoPtr_FindNext_Public_ActiveBaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678369);
			ActiveBaseNode.NativeMethodInfoPtr_UseDelay_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678370);
			ActiveBaseNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678371);
			ActiveBaseNode.NativeMethodInfoPtr_OnComplated_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678372);
			ActiveBaseNode.NativeMethodInfoPtr_IsComplatedLinks_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678373);
			ActiveBaseNode.NativeMethodInfoPtr_IsComplated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678374);
			ActiveBaseNode.NativeMethodInfoPtr_IsRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678375);
			ActiveBaseNode.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678376);
			ActiveBaseNode.NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678377);
			ActiveBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr, 100678378);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters and
		/// FindNext use it to wrap returned pointers.
		/// </summary>
		public ActiveBaseNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object for this class from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveBaseNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the bool directly at its field offset; no GC write barrier is needed
		/// because the value is not a reference.
		/// </summary>
		public unsafe bool Complated
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_Complated);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_Complated)) = value;
			}
		}

		public unsafe bool Running
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_Running);
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_Running)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the raw float at its offset with no conversion or range check, so any
		/// value written, negative included, is stored as given.
		/// </summary>
		public unsafe float delaySecond
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_delaySecond);
				return *(float*)field;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_delaySecond)) = value;
			}
		}

		/// <summary>
		/// Each get builds a new list wrapper over the same native list, so changes through any of
		/// them affect the one native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ActiveBaseNode> ConnectNodes
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_ConnectNodes);
				// The raw reference stored in the field; zero means the native field holds no
				// list.
				IntPtr intPtr = *(IntPtr*)field;
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ActiveBaseNode>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector notices the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_ConnectNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single node reference, read and written with the same pointer rules as
		/// ConnectNodes.
		/// </summary>
		public unsafe ActiveBaseNode nextLinkNode
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_nextLinkNode);
				IntPtr intPtr = *(IntPtr*)field;
				// Wrapped as ActiveBaseNode regardless of the node's native runtime class.
				return intPtr == IntPtr.Zero ? null : new ActiveBaseNode(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier like ConnectNodes, and null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveBaseNode.NativeFieldInfoPtr_nextLinkNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once in the static constructor; the property accessors ask
		/// il2cpp_field_get_offset for the offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Complated;

		private static readonly IntPtr NativeFieldInfoPtr_Running;

		private static readonly IntPtr NativeFieldInfoPtr_delaySecond;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectNodes;

		private static readonly IntPtr NativeFieldInfoPtr_nextLinkNode;

		/// <summary>
		/// Method handles set once in the static constructor; virtual members resolve the override
		/// from these on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindNext_Public_ActiveBaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseDelay_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnComplated_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsComplatedLinks_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsComplated_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
