using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using XNode;
using SolriDor.StateMachine;

namespace SolriDor
{
    /// <summary>
    /// The state and helpers of StoryManager's managed piece (StoryManager.cs) that no piece
    /// declared: the graph indexes it builds, the time-limited stories it records, and the calls it
    /// makes into the native manager (Continue, OnQuarterChanged, OnDayChange, AddNoteTip), whose
    /// handles StoryManager.Handles.cs looks up by name. The tables whose managed use differs from
    /// the native field (StoryConfigData, StoryGroupConfigList, HoldNodes, CheckQuarterAtStoryOut)
    /// are kept here; their proxy accessors in StoryManager.Fields.cs are left out of the build.
    /// </summary>
    public partial class StoryManager
    {
        public Dictionary<string, StoryInfo> StoryConfigData;

        public Il2CppSystem.Collections.Generic.List<StoryGroup> StoryGroupConfigList;

        /// <summary>The stories holding at a hold node, by story name.</summary>
        public readonly Dictionary<string, List<NodePort>> HoldNodes = new Dictionary<string, List<NodePort>>();

        /// <summary>Whether the quarter check runs when the story is left.</summary>
        public bool CheckQuarterAtStoryOut;

        /// <summary>Event nodes of the loaded graphs, by character.</summary>
        private readonly Dictionary<string, List<Node>> eventNodeDic = new Dictionary<string, List<Node>>();

        /// <summary>The input ports of each condition type across the loaded graphs.</summary>
        private readonly Dictionary<Type, List<NodePort>> conditionType2conditionsDic = new Dictionary<Type, List<NodePort>>();

        /// <summary>Per story, per node type: the links cut at load, to reconnect when the story continues.</summary>
        private readonly Dictionary<string, Dictionary<Type, List<List<KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>>>>> storyCloseContinueDic = new Dictionary<string, Dictionary<Type, List<List<KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>>>>>();

        /// <summary>Running story instances, by story name.</summary>
        private readonly Dictionary<string, StateMachineInstance> instanceDic = new Dictionary<string, StateMachineInstance>();

        private readonly HashSet<string> happenedNpnDialogConditions = new HashSet<string>();

        public HashSet<string> HearsayReadOverKeys = new HashSet<string>();

        public readonly List<TimeLimitGraph> TimeLimitGraphList = new List<TimeLimitGraph>();

        /// <summary>Checks queued until the game is ready for them (AddCheckTypeToWait).</summary>
        public readonly List<(CheckType type, object[] extra, StoryDicType dictionary)> waitingChecks = new List<(CheckType type, object[] extra, StoryDicType dictionary)>();

        /// <summary>Cuts every link of the indexed nodes' ports, then empties the index.</summary>
        private void ClearDictionaryNodePort(Dictionary<string, List<Node>> dictionary)
        {
            foreach (List<Node> nodes in dictionary.Values)
            {
                foreach (Node node in nodes)
                {
                    foreach (NodePort port in node.Outputs)
                    {
                        foreach (NodePort other in port.GetConnections())
                        {
                            port.Disconnect(other);
                        }
                    }
                }
                nodes.Clear();
            }
            dictionary.Clear();
        }

        private void AddCheckTypeToWait(CheckType type, object[] extra, StoryDicType dictionary)
        {
            waitingChecks.Add((type, extra, dictionary));
        }

        /// <summary>Drops the time limit recorded for story <paramref name="storyName"/>.</summary>
        private void CloseTimeLimit(string storyName)
        {
            TimeLimitGraphList.RemoveAll(limit => limit.graph == storyName);
        }

        /// <summary>
        /// Ties the graph to its story group (the group whose graphNameList holds the graph's name)
        /// and indexes its time limits: each TimeLimitNode's conditions (the condition nodes its
        /// outputs lead to) go into TimeLimitDic under the node's saveID.
        /// </summary>
        private void AnalysisExistTimeAndGraphName(StoryGraph graph)
        {
            foreach (StoryGroup group in StoryGroupConfigList)
            {
                if (group.graphNameList != null && group.graphNameList.Contains(graph.name))
                {
                    graph.groupData = group;
                    break;
                }
            }
            graph.TimeLimitDic.Clear();
            foreach (Node node in graph.nodes)
            {
                if (!(node is TimeLimitNode limitNode))
                {
                    continue;
                }
                var conditions = new List<ConditionNode>();
                foreach (NodePort port in limitNode.Outputs)
                {
                    foreach (NodePort input in port.GetConnections())
                    {
                        if (input.node is ConditionNode condition)
                        {
                            conditions.Add(condition);
                        }
                    }
                }
                graph.TimeLimitDic[limitNode.saveID] = conditions.ToArray();
            }
        }

        public unsafe void Continue(string story)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(story);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Continue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnQuarterChanged(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuarterChanged_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDayChange()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddNoteTip(string npcCharacter, NoteDetailType type)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(npcCharacter);
            args[1] = &type;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNoteTip_Public_Void_String_NoteDetailType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
