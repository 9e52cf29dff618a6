// The native handles of StoryManager's proxy pieces (StoryManager.Methods.NotesAndEvents.cs,
// StoryManager.Methods.NpcsAndLambdas.cs and StoryManager.Fields.cs) and of the native calls of its
// managed piece (StoryManager.ManagedState.cs), looked up by name in the neighbours' style, since no
// token is known for them.
using System;
using UnhollowerBaseLib;

namespace SolriDor;

public partial class StoryManager
{
	private static readonly IntPtr NativeFieldInfoPtr_CheckTypeToWait;
	private static readonly IntPtr NativeFieldInfoPtr_CloseConditionNodes;
	private static readonly IntPtr NativeFieldInfoPtr_CloseStartedConditionNodes;
	private static readonly IntPtr NativeFieldInfoPtr_ExistTimeLimitNodeGraphList;
	private static readonly IntPtr NativeFieldInfoPtr_GraphList;
	private static readonly IntPtr NativeFieldInfoPtr_IsGameEnding;
	private static readonly IntPtr NativeFieldInfoPtr_ListCheckAtStoryOut;
	private static readonly IntPtr NativeFieldInfoPtr_NewNoteList;
	private static readonly IntPtr NativeFieldInfoPtr_OpenConditionNodes;
	private static readonly IntPtr NativeFieldInfoPtr_RepeatStoryForceFinishNodes;
	private static readonly IntPtr NativeFieldInfoPtr_StartConditionNodes;
	private static readonly IntPtr NativeFieldInfoPtr_StealthAtStoryOut;
	private static readonly IntPtr NativeFieldInfoPtr_TalkingNpcAtMap;
	private static readonly IntPtr NativeFieldInfoPtr_TalkingToNpc;
	private static readonly IntPtr NativeFieldInfoPtr_dataContainer;
	private static readonly IntPtr NativeFieldInfoPtr_isInStory;
	private static readonly IntPtr NativeFieldInfoPtr_musicPath;
	private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDayChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddNoteTip_Public_Void_String_NoteDetailType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCheckNote_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddHoldSaveData_Public_Boolean_NodePort_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddResult_Public_Void_ResultBaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddTalkingNpc_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddTutorialSaveData_Public_Void_NodePort_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearChoiceTurnOff_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindTalkingNpc_Public_Void_NodePort_Action_1_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCheckNoteCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeadNameVisible_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNoteListByTimeSort_Public_List_1_SortNote_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStoryName_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTagInt_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HaveString_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitTalkingNpcAtMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAnimationNeedSave_Private_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCheckNote_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsComplated_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimeOut_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCommonBattleEnd_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoleMove_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStealthModeChange_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCheckNote_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveString_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveTalkingNpc_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetSelectedTimes_Public_Void_StoryGraph_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMusic_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBattleEvent_Public_Void_FightNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartCompetitionBattleEvent_Public_Void_CompetitionFightNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartCustomBattleEvent_Public_Void_CustomFightNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartDuelBattleEvent_Public_Void_DuelFightNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMusic_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRomingMainStoryText_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ContinueArrange_b__77_1_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitTalkingNpcAtMap_b__122_0_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitTalkingNpcAtMap_b__122_1_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCheckHoldAtStoryOut_b__60_0_Private_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCheckHoldAtStoryOut_b__60_2_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCheckOpenConditionNode_b__49_0_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCheckStartAtStoryOut_b__59_0_Private_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__RecordHold_b__42_0_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__ResetSelectedTimes_b__114_0_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__StoryStart_b__54_0_Private_Void_TalkToNpcCondition_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StoryManager()
	{
		Il2CppClassPointerStore<StoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "StoryManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager>.NativeClassPtr);
		NativeFieldInfoPtr_CheckTypeToWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "CheckTypeToWait");
		NativeFieldInfoPtr_CloseConditionNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "CloseConditionNodes");
		NativeFieldInfoPtr_CloseStartedConditionNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "CloseStartedConditionNodes");
		NativeFieldInfoPtr_ExistTimeLimitNodeGraphList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "ExistTimeLimitNodeGraphList");
		NativeFieldInfoPtr_GraphList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "GraphList");
		NativeFieldInfoPtr_IsGameEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "IsGameEnding");
		NativeFieldInfoPtr_ListCheckAtStoryOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "ListCheckAtStoryOut");
		NativeFieldInfoPtr_NewNoteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "NewNoteList");
		NativeFieldInfoPtr_OpenConditionNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "OpenConditionNodes");
		NativeFieldInfoPtr_RepeatStoryForceFinishNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "RepeatStoryForceFinishNodes");
		NativeFieldInfoPtr_StartConditionNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "StartConditionNodes");
		NativeFieldInfoPtr_StealthAtStoryOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "StealthAtStoryOut");
		NativeFieldInfoPtr_TalkingNpcAtMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "TalkingNpcAtMap");
		NativeFieldInfoPtr_TalkingToNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "TalkingToNpc");
		NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "dataContainer");
		NativeFieldInfoPtr_isInStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "isInStory");
		NativeFieldInfoPtr_musicPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "musicPath");
		NativeMethodInfoPtr_Continue_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "Continue", "System.Void", "System.String");
		NativeMethodInfoPtr_OnQuarterChanged_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "OnQuarterChanged", "System.Void", "System.Object[]");
		NativeMethodInfoPtr_OnDayChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "OnDayChange", "System.Void");
		NativeMethodInfoPtr_AddNoteTip_Public_Void_String_NoteDetailType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "AddNoteTip", "System.Void", "System.String", "WuLin.NoteDetailType");
		NativeMethodInfoPtr_AddCheckNote_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "AddCheckNote", "System.Void", "System.String");
		NativeMethodInfoPtr_AddHoldSaveData_Public_Boolean_NodePort_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "AddHoldSaveData", "System.Boolean", "XNode.NodePort");
		NativeMethodInfoPtr_AddResult_Public_Void_ResultBaseNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "AddResult", "System.Void", "WuLin.StateMachine.ResultBaseNode");
		NativeMethodInfoPtr_AddTalkingNpc_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "AddTalkingNpc", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr_AddTutorialSaveData_Public_Void_NodePort_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "AddTutorialSaveData", "System.Void", "XNode.NodePort");
		NativeMethodInfoPtr_ClearChoiceTurnOff_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "ClearChoiceTurnOff", "System.Void", "System.String");
		NativeMethodInfoPtr_FindTalkingNpc_Public_Void_NodePort_Action_1_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "FindTalkingNpc", "System.Void", "XNode.NodePort", "System.Action<WuLin.StateMachine.TalkToNpcCondition>");
		NativeMethodInfoPtr_GetCheckNoteCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "GetCheckNoteCount", "System.Int32");
		NativeMethodInfoPtr_GetHeadNameVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "GetHeadNameVisible", "System.Boolean");
		NativeMethodInfoPtr_GetNoteListByTimeSort_Public_List_1_SortNote_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "GetNoteListByTimeSort", "System.Collections.Generic.List<WuLin.StoryManager.SortNote>");
		NativeMethodInfoPtr_GetStoryName_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "GetStoryName", "System.String", "System.String");
		NativeMethodInfoPtr_GetTagInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "GetTagInt", "System.Int32", "System.String");
		NativeMethodInfoPtr_HaveString_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "HaveString", "System.Boolean", "System.String");
		NativeMethodInfoPtr_InitTalkingNpcAtMap_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "InitTalkingNpcAtMap", "System.Void");
		NativeMethodInfoPtr_IsAnimationNeedSave_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "IsAnimationNeedSave", "System.Boolean", "System.String");
		NativeMethodInfoPtr_IsCheckNote_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "IsCheckNote", "System.Boolean", "System.String");
		NativeMethodInfoPtr_IsComplated_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "IsComplated", "System.Boolean", "System.String");
		NativeMethodInfoPtr_IsTimeOut_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "IsTimeOut", "System.Boolean", "System.String");
		NativeMethodInfoPtr_OnCommonBattleEnd_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "OnCommonBattleEnd", "System.Void", "System.Object[]");
		NativeMethodInfoPtr_OnRoleMove_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "OnRoleMove", "System.Void", "System.Object[]");
		NativeMethodInfoPtr_OnStealthModeChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "OnStealthModeChange", "System.Void", "System.Object[]");
		NativeMethodInfoPtr_RemoveCheckNote_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "RemoveCheckNote", "System.Void", "System.String");
		NativeMethodInfoPtr_RemoveString_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "RemoveString", "System.Void", "System.String");
		NativeMethodInfoPtr_RemoveTalkingNpc_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "RemoveTalkingNpc", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr_ResetSelectedTimes_Public_Void_StoryGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "ResetSelectedTimes", "System.Void", "WuLin.StateMachine.StoryGraph");
		NativeMethodInfoPtr_SetMusic_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "SetMusic", "System.Void", "System.String");
		NativeMethodInfoPtr_StartBattleEvent_Public_Void_FightNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "StartBattleEvent", "System.Void", "WuLin.StateMachine.FightNode");
		NativeMethodInfoPtr_StartCompetitionBattleEvent_Public_Void_CompetitionFightNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "StartCompetitionBattleEvent", "System.Void", "WuLin.StateMachine.CompetitionFightNode");
		NativeMethodInfoPtr_StartCustomBattleEvent_Public_Void_CustomFightNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "StartCustomBattleEvent", "System.Void", "WuLin.StateMachine.CustomFightNode");
		NativeMethodInfoPtr_StartDuelBattleEvent_Public_Void_DuelFightNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "StartDuelBattleEvent", "System.Void", "WuLin.StateMachine.DuelFightNode");
		NativeMethodInfoPtr_UpdateMusic_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "UpdateMusic", "System.Void");
		NativeMethodInfoPtr_UpdateRomingMainStoryText_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "UpdateRomingMainStoryText", "System.Void");
		NativeMethodInfoPtr_WriteString_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "WriteString", "System.Void", "System.String");
		NativeMethodInfoPtr__ContinueArrange_b__77_1_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<ContinueArrange>b__77_1", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__InitTalkingNpcAtMap_b__122_0_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<InitTalkingNpcAtMap>b__122_0", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__InitTalkingNpcAtMap_b__122_1_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<InitTalkingNpcAtMap>b__122_1", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__OnCheckHoldAtStoryOut_b__60_0_Private_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<OnCheckHoldAtStoryOut>b__60_0", "System.Action<System.Object[]>", "XNode.Node", "System.Collections.Generic.List<WuLin.StateMachine.ConditionNode>");
		NativeMethodInfoPtr__OnCheckHoldAtStoryOut_b__60_2_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<OnCheckHoldAtStoryOut>b__60_2", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__OnCheckOpenConditionNode_b__49_0_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<OnCheckOpenConditionNode>b__49_0", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__OnCheckStartAtStoryOut_b__59_0_Private_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<OnCheckStartAtStoryOut>b__59_0", "System.Action<System.Object[]>", "XNode.Node", "System.Collections.Generic.List<WuLin.StateMachine.ConditionNode>");
		NativeMethodInfoPtr__RecordHold_b__42_0_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<RecordHold>b__42_0", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__ResetSelectedTimes_b__114_0_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<ResetSelectedTimes>b__114_0", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__StoryStart_b__54_0_Private_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, "<StoryStart>b__54_0", "System.Void", "WuLin.StateMachine.TalkToNpcCondition");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public sealed partial class ResultBoolAction
	{
		static ResultBoolAction()
		{
			Il2CppClassPointerStore<ResultBoolAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "ResultBoolAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBoolAction>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBoolAction>.NativeClassPtr, false, "Invoke", "System.Boolean");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBoolAction>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResultBoolAction>.NativeClassPtr, false, "EndInvoke", "System.Boolean", "System.IAsyncResult");
		}

		public ResultBoolAction(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass48_0
	{
		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<>c__DisplayClass48_0");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "node");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__OnCheckExitConditionNode_b__0_Internal_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<OnCheckExitConditionNode>b__0", "System.Void", "System.Object[]");
		}

		public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
