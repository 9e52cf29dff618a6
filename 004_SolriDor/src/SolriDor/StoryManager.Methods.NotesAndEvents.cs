/*
 * Exposes StoryManager operations on a native IL2CPP object as managed methods that forward each
 * call to the native implementation. These operations cover check notes, completion and timeout
 * queries, battle-event starts, save-data and result recording, tagged strings, music and map NPC
 * setup. Every method follows the same path: it checks its own wrapper pointer, converts each
 * argument to a native pointer, and passes them with the matching NativeMethodInfoPtr_ field to
 * il2cpp_runtime_invoke. It then rethrows any native exception before touching the result. Value
 * results come back boxed and are read in place, and the one object result is wrapped only when it
 * is non-null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class StoryManager : MonoSingleton<SolriDor.StoryManager> {
	[CallerCount(1)]
	public unsafe int GetCheckNoteCount() {
		// The returned pointer is discarded; this first call only fails fast if the wrapper has no
		// native object, before the invoke below resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception out-slot: il2cpp_runtime_invoke leaves it zero on success and stores the
		// native exception object in it otherwise.
		IntPtr intPtr = default(IntPtr);
		// No parameters, so the argument array is null; an int return comes back from the runtime
		// as a boxed object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_GetCheckNoteCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run before unboxing, because after a native throw the result pointer holds no valid
		// box; this turns the stored exception into a thrown managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the raw value inside the box, which is read
		// here as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	public unsafe void AddCheckNote(string graphName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, matching the single parameter; it only has to live
		// for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(graphName);
		// Void return, so the invoke result is ignored and only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_AddCheckNote_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	public unsafe void RemoveCheckNote(string graphName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(graphName);
		// Same graph-name marshalling as AddCheckNote; any native failure for this name surfaces
		// through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_RemoveCheckNote_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	public unsafe bool IsCheckNote(string graphName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(graphName);
		// The boxed result here is a bool rather than an int, so the read below takes a single
		// bool from the box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_IsCheckNote_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<SolriDor.StoryManager.SortNote> GetNoteListByTimeSort() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_GetNoteListByTimeSort_Public_List_1_SortNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copy of the raw result pointer, used only for the null test and the wrapper
		// construction.
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned no list, which is mapped to C# null, so
		// callers must null-check; otherwise a managed wrapper is built around the native pointer.
		return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SolriDor.StoryManager.SortNote>(intPtr3);
	}

	[CallerCount(15)]
	public unsafe void UpdateRomingMainStoryText() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless void call, so both the argument array and the result are unused.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_UpdateRomingMainStoryText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe bool IsTimeOut(string graphName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(graphName);
		// Same string-in, bool-out shape as IsCheckNote, dispatched through a different
		// method-info pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_IsTimeOut_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(5)]
	public unsafe bool IsComplated(string graphName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(graphName);
		// The bool result is read only after the exception check, so a native throw never reaches
		// the unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_IsComplated_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnCommonBattleEnd(Il2CppReferenceArray<Il2CppSystem.Object> param) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The whole object array travels as one argument and is not spread into separate
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_OnCommonBattleEnd_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnStealthModeChange(Il2CppReferenceArray<Il2CppSystem.Object> paras) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_OnStealthModeChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void StartBattleEvent(SolriDor.StateMachine.FightNode node) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_StartBattleEvent_Public_Void_FightNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void StartDuelBattleEvent(SolriDor.StateMachine.DuelFightNode node) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_StartDuelBattleEvent_Public_Void_DuelFightNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void StartCustomBattleEvent(SolriDor.StateMachine.CustomFightNode node) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_StartCustomBattleEvent_Public_Void_CustomFightNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void StartCompetitionBattleEvent(SolriDor.StateMachine.CompetitionFightNode node) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_StartCompetitionBattleEvent_Public_Void_CompetitionFightNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe bool AddHoldSaveData(XNode.NodePort conditionsPort) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conditionsPort);
		// The port is passed by native pointer and the boxed bool result is unboxed after the
		// exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_AddHoldSaveData_Public_Boolean_NodePort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe void AddTutorialSaveData(XNode.NodePort conditionsPort) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conditionsPort);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_AddTutorialSaveData_Public_Void_NodePort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void AddResult(SolriDor.StateMachine.ResultBaseNode resultNode) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(resultNode);
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_AddResult_Public_Void_ResultBaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void ResetSelectedTimes(SolriDor.StateMachine.StoryGraph graph) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
		// The graph's native pointer is the only argument, and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_ResetSelectedTimes_Public_Void_StoryGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	public unsafe int GetTagInt(string name) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The name is converted to a native string, and the int result comes back boxed like
		// GetCheckNoteCount.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_GetTagInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the raw int from the box, and only after any native exception has been raised.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe void RemoveString(string str) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// Void call, so apart from a raised exception the caller gets no signal about whether the
		// string was present.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_RemoveString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	public unsafe void WriteString(string str) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// Same string marshalling as RemoveString, and the result is again discarded.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_WriteString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	public unsafe bool HaveString(string str) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// Pairs with WriteString and RemoveString; the bool answer is unboxed after the exception
		// check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_HaveString_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	public unsafe void SetMusic(string path) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The path is converted to a native string and passed as the single argument.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_SetMusic_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void UpdateMusic() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless void call, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_UpdateMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void InitTalkingNpcAtMap() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless void call that uses a null argument array, with failures surfacing only
		// through the check below.
		IL2CPP.il2cpp_runtime_invoke(SolriDor.StoryManager.NativeMethodInfoPtr_InitTalkingNpcAtMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
