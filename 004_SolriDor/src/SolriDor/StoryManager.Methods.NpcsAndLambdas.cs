/*
 * Lets managed code call StoryManager methods that run inside the IL2CPP runtime. Each method
 * converts this object and its arguments into native pointers, then calls il2cpp_runtime_invoke
 * with a static method-info pointer held on StoryManager. Afterwards it rethrows any native
 * exception and converts the return value back to managed form. Most methods take a
 * TalkToNpcCondition node, or a port and a callback, and work on talking NPC conditions; others
 * read a story name, a visibility flag or a save flag. No state is kept here beyond those shared
 * method-info pointers, which these wrappers read but never set.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor.StateMachine;
using XNode;

namespace SolriDor
{
	public partial class StoryManager : MonoSingleton<StoryManager>
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 777262, RefRangeEnd = 777267, XrefRangeStart = 777223, XrefRangeEnd = 777262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddTalkingNpc(TalkToNpcCondition node)
		{
			// Gets the native object behind this wrapper. The native method runs against that
			// object, not against the managed proxy.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the call means the native method threw.
			// il2cpp_runtime_invoke writes the thrown object's pointer here.
			IntPtr exception = IntPtr.Zero;
			// The array has one slot per native parameter, in the native signature's order. Each
			// slot holds the argument's native pointer, here the node's native object.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// The result pointer is ignored because the native method returns nothing.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_AddTalkingNpc_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			// Rethrows a native exception as a managed one, so code after the call runs only when
			// the native method completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 777300, RefRangeEnd = 777305, XrefRangeStart = 777267, XrefRangeEnd = 777300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveTalkingNpc(TalkToNpcCondition node)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// Only the method-info pointer differs from AddTalkingNpc. The two share the same
			// one-argument signature, so using the wrong field would call the other method without
			// any error.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_RemoveTalkingNpc_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 777350, RefRangeEnd = 777360, XrefRangeStart = 777305, XrefRangeEnd = 777350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe void FindTalkingNpc(NodePort conditionPort, Il2CppSystem.Action<TalkToNpcCondition> callfunc)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots, port first and callback second, matching the native parameter order.
			// Reversing them would hand the native side objects of the wrong types.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(conditionPort);
			// The callback goes across as its native delegate object, so the native method can
			// invoke it with TalkToNpcCondition values.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callfunc);
			// The method-info field is marked public, while the add and remove fields are marked
			// private. All three are reached through the same static pointer lookup.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_FindTalkingNpc_Public_Void_NodePort_Action_1_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777360, XrefRangeEnd = 777372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnRoleMove(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
			// The result is discarded; any effect of the call happens on the native side.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_OnRoleMove_Public_Void_ArrayOf_Object_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 777584, RefRangeEnd = 777585, XrefRangeStart = 777560, XrefRangeEnd = 777584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe string GetStoryName(string id)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_GetStoryName_Public_String_String_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result back into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(returnedPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777598, XrefRangeEnd = 777603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearChoiceTurnOff(string graphName)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(graphName);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_ClearChoiceTurnOff_Public_Void_String_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 777604, RefRangeEnd = 777605, XrefRangeStart = 777604, XrefRangeEnd = 777604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool GetHeadNameVisible()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method has no parameters, so a null argument array is passed and no stack
			// space is allocated.
			void** args = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_GetHeadNameVisible_Public_Boolean_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. The pointer is therefore
			// unboxed, and the bool is read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777626, XrefRangeEnd = 777629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAnimationNeedSave(string aniName)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(aniName);
			// The method-info field is marked private, yet this wrapper is public, so outside code
			// can reach it through this class.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_IsAnimationNeedSave_Private_Boolean_String_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Uses the same unboxing as GetHeadNameVisible to read the native bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777629, XrefRangeEnd = 777707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe StoryManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryManager>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native StoryManager with
			// il2cpp_object_new. This call runs the native constructor on that object, and both
			// steps are needed before the instance is usable.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The constructor takes no arguments, so args stays null, as in GetHeadNameVisible.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777707, XrefRangeEnd = 777708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RecordHold_b__42_0(TalkToNpcCondition node)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// Follows the same one-node pattern as AddTalkingNpc, returns nothing, and differs
			// only in the method-info pointer it uses.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__RecordHold_b__42_0_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _OnCheckOpenConditionNode_b__49_0(TalkToNpcCondition node)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// Same one-node call as _RecordHold_b__42_0. This method carries no scan-result
			// attribute, which does not affect how it runs.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__OnCheckOpenConditionNode_b__49_0_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777708, XrefRangeEnd = 777709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StoryStart_b__54_0(TalkToNpcCondition npcID)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcID);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__StoryStart_b__54_0_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777709, XrefRangeEnd = 777727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>> _OnCheckStartAtStoryOut_b__59_0(Node node, List<ConditionNode> successList)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// The second slot holds the native list object. Its position must match the native
			// signature, which takes the Node first and the list second.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(successList);
			// The native method builds and returns an Action that takes an object array. The
			// returned pointer is that delegate object itself, not a boxed value.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__OnCheckStartAtStoryOut_b__59_0_Private_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr delegatePtr = returnedPtr;
			Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>> result;
			// A zero pointer means the native method returned null. In that case null is returned
			// rather than a wrapper around no object.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate so managed code can invoke it or pass it back to
				// native code.
				result = new Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>>(delegatePtr);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777727, XrefRangeEnd = 777748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>> _OnCheckHoldAtStoryOut_b__60_0(Node node, List<ConditionNode> successList)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(successList);
			// Same marshalling and null handling as _OnCheckStartAtStoryOut_b__59_0. Only the
			// method-info pointer differs, so the two can return different delegates for the same
			// node and list.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__OnCheckHoldAtStoryOut_b__60_0_Private_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr delegatePtr = returnedPtr;
			Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>> result;
			// Same null check as the start variant: a zero pointer becomes a managed null.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>>(delegatePtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void _OnCheckHoldAtStoryOut_b__60_2(TalkToNpcCondition npcNode)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcNode);
			// Passes one npcNode and discards the result, like the other TalkToNpcCondition
			// handlers in this class.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__OnCheckHoldAtStoryOut_b__60_2_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _ContinueArrange_b__77_1(TalkToNpcCondition npcNode)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcNode);
			// Same one-node call. The native method behind this pointer decides what happens to
			// the node.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__ContinueArrange_b__77_1_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _ResetSelectedTimes_b__114_0(TalkToNpcCondition npcNode)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcNode);
			// Same one-node call, reaching the native method through its own method-info pointer.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__ResetSelectedTimes_b__114_0_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _InitTalkingNpcAtMap_b__122_0(TalkToNpcCondition npcNode)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcNode);
			// Same one-node call. The method-info pointer distinguishes this method from
			// _InitTalkingNpcAtMap_b__122_1, since both share one signature.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__InitTalkingNpcAtMap_b__122_0_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _InitTalkingNpcAtMap_b__122_1(TalkToNpcCondition node)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// Same one-node call as _InitTalkingNpcAtMap_b__122_0. Mixing up the two pointers
			// would call the other method without any error, because their signatures match.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__InitTalkingNpcAtMap_b__122_1_Private_Void_TalkToNpcCondition_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
