/*
 * Loads the story graphs from config once and prepares them for play: it carries saved progress
 * from earlier event nodes into the new graph, indexes event nodes by character, and gathers
 * condition ports by condition type. It also cuts every link that leaves a step's "conditionPort"
 * and keeps it in storyCloseContinueDic so the link can be restored later. Game events feed it
 * time, day and load changes, and the same lookups are emptied on destroy. It also records time
 * limits per story and "hold" markers in save data. For each graph, LoadConfig must call
 * FixOnVersionUpdate before AnalysisGraphConfig, because the first reads eventNodeDic as the
 * earlier node set and clears it, and the second refills it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using XNode;
using SolriDor.StateMachine;
using Newtonsoft.Json.Linq;

namespace SolriDor
{
    public partial class StoryManager : MonoSingleton<StoryManager>
    {
        public bool InStory { get; set; }
        /// <summary>
        /// Registers every event and time handler once, when the singleton object wakes.
        /// </summary>
        private void Awake()
        {
            // The InitGame payload is ignored; only OnLoad runs.
            EventDispatcher.AddEventListener<JObject>(EventNames.InitGame, (o)=>OnLoad());
            EventDispatcher.AddEventListener<System.Object[]>(EventNames.StartNewGame, OnNewGameWasLoaded);//开局时，Load游戏前，要做的初始化操作
            EventDispatcher.AddEventListener<System.Object[]>(EventNames.LoadFinished, OnLoadFinished);
            EventDispatcher.AddEventListener(EventNames.OnRoleMove, (o)=> OnRoleMove(o));
            // The day-change arguments are dropped; OnDayChange reads its state on its own.
            EventDispatcher.AddEventListener<DayChangeArgs>(EventNames.OnDayChange, e => OnDayChange());
            EventDispatcher.AddEventListener(EventNames.OnQuarterChange, OnQuarterChanged);
            EventDispatcher.AddEventListener(EventNames.OnBattleEnd, OnCommonBattleEnd);
            EventDispatcher.AddEventListener<ExecutePassTimeArg>(EventNames.PassTimeByMinute, excutes =>
            {
                foreach (var e in excutes)
                {
                    // When the minutes already passed plus the minutes still to run reach or cross
                    // one day (60 * 24 = 1440), the remaining step is clipped to the rest of the day
                    // and OnDayChange is raised once. For example, with totalPassTime 1000 and
                    // executePassTime 500, executePassTime becomes 440.
                    if (e.executePassTime + e.totalPassTime >= 60 * 24)
                    {
                        e.executePassTime = 60 * 24 - e.totalPassTime;
                        OnDayChange();
                    }
                }
            });
            // Hourly passing uses the same end-of-day clipping as the minute handler, applied to
            // each entry in turn.
            EventDispatcher.AddEventListener<ExecutePassTimeArg>(EventNames.PassTimeByHour, excutes =>
            {
                foreach (var e in excutes)
                {
                    if (e.executePassTime + e.totalPassTime >= 60 * 24)
                    {
                        e.executePassTime = 60 * 24 - e.totalPassTime;
                        OnDayChange();
                    }
                }
            });
            // On a language switch, the main story text shown while roaming is rebuilt.
            LanguageManager.onLanguageChange+=(o)=>UpdateRomingMainStoryText();
        }

        /// <summary>
        /// Empties every lookup that LoadConfig and AnalysisGraphConfig build, inner collections
        /// before outer ones, and drops the save data reference.
        /// </summary>
        private void OnDestroy()
        {
            ClearDictionaryNodePort(eventNodeDic);
            conditionType2conditionsDic.ForEach(kv => kv.Value.Clear());
            conditionType2conditionsDic.Clear();
            storyCloseContinueDic.ForEach(kv => kv.Value.Clear());
            storyCloseContinueDic.Clear();
            instanceDic.Clear();
            happenedNpnDialogConditions.Clear();
            dataContainer = null;
        }

        /// <summary>
        /// Routes the static continue hooks of the happen, NPN dialog and repeat dialog classes
        /// back into Continue, so those classes can move a story forward without a reference to
        /// this manager.
        /// </summary>
        public void InitManager()
        {
            HappenBase.ContinueAction = story => Continue(story);
            instanceDic.Clear();
            HappenNpnDialogManager.OnLoadSide = Continue;
            HappenRepeatDialogHolder.OnLoadSide = Continue;
        }

        /// <summary>
        /// Guards LoadConfig so that config is parsed and graphs are rewired only once for the life
        /// of this manager.
        /// </summary>
        private bool isInit = false;
        private void LoadConfig()
        {
            if (isInit)
            {
                return;
            }
            // The flag is set before any loading, so a load that fails part way is not retried on
            // a later call.
            isInit = true;
            NewNoteList.Clear();
            TalkingNpcAtMap.Clear();
            ClearDictionaryNodePort(eventNodeDic);
            conditionType2conditionsDic.ForEach(kv => kv.Value.Clear());
            conditionType2conditionsDic.Clear();
            storyCloseContinueDic.ForEach(kv => kv.Value.Clear());
            storyCloseContinueDic.Clear();
            // Story metadata is keyed by string; the group list below decides how many graphs are
            // loaded.
            StoryConfigData = JsonUtility<Dictionary<string, StoryInfo>>.FromJson(ConfigContainer.GetCache("storyConfig"), false);
            StoryGroupConfigList = ConfigContainer.GetDefaultConfigList<StoryGroup>(ConfigMode.Story).ToIlList<StoryGroup>();
            GraphList.Clear();
            for (var i = 0; i < StoryGroupConfigList.Count; i++)
            {
                // Graphs are named by their index, so group 3 becomes story "3" and is read from a
                // file ending in "3.bytes".
                StoryGroupConfigList[i].StoryName = i.ToString();
                var filePath = $"{ConfigTag.StoryConfigPath}{i}.bytes";
                // In the editor the relative path is prefixed with the local config folder.
                if (Application.isEditor)
                {
                    filePath = $"{DataPathUtility.ConfigPath}/{filePath}";
                }

                var graph = ConfigContainer.GetCache(filePath).FromJsonTo<StoryGraph>();
                
                // The migration must run before analysis: it compares eventNodeDic, still holding
                // the earlier event nodes, with this graph, and clears it.
                FixOnVersionUpdate(graph);
                AnalysisGraphConfig(graph);
                // GraphList was cleared above, so the keys "0" to "n-1" cannot clash.
                GraphList.Add(i.ToString(),graph);
            }
            // With no groups the log below would fail on First(), so the method returns here.
            if (GraphList.Count == 0)
            {
                return;
            }
            Debug.Log($"[Story] after load story config, manager cost {GraphList.First().Value.TimeCost}s.");
        }
        /// <summary>
        /// Resets per-save flags and reads the hearsay keys already read back from the save data.
        /// </summary>
        public void OnLoad()
        {
            CheckQuarterAtStoryOut = false;
            HearsayReadOverKeys = dataContainer.GetValue<HashSet<string>>(SaveKeys.HearsayReadOverKeys);
        }
        
        /// <summary>
        /// Event tags that mark a new event node for removal from its graph during the migration.
        /// </summary>
        private List<string> tags = new List<string>();

        /// <summary>
        /// Carries records from the earlier event nodes in eventNodeDic over to matching nodes of a
        /// freshly loaded graph, and removes stale event tags from saved stories.
        /// </summary>
        private void FixOnVersionUpdate(StoryGraph graph)
        {
            // Groups the new graph's event nodes by character, so the earlier nodes can be matched
            // per character.
            var replaceEventNodeDic = new Dictionary<string, List<EventNode>>();
            var eventNodes = graph.Nodes.FilterGetList<EventNode>();
            // With no earlier nodes there is nothing to carry over, so this branch only sets the
            // IsNull flags before returning.
            if (eventNodeDic.Count == 0)
            {
                foreach (var node in eventNodes)
                {
                    // IsNull never goes back to false; a node still marked as not null becomes
                    // null when its character or eventTag is empty.
                    if (!node.IsNull)
                        node.IsNull = node.character.IsEmpty() || node.eventTag.IsEmpty();
                    if (replaceEventNodeDic.ContainsKey(node.character))
                    {
                        replaceEventNodeDic[node.character].Add(node);
                    }
                    else
                    {
                        replaceEventNodeDic.Add(node.character, new List<EventNode> {node});
                    }
                }
                return;
            }
            foreach (var node in eventNodes)
            {
                if (!node.IsNull)
                    node.IsNull = node.character.IsEmpty() || node.eventTag.IsEmpty();
                if (replaceEventNodeDic.ContainsKey(node.character))
                {
                    replaceEventNodeDic[node.character].Add(node);
                }
                else
                {
                    replaceEventNodeDic.Add(node.character, new List<EventNode>() { node });
                }
            }
            var tempTagList = new List<string>();
            //用id兼容旧存档
            foreach (KeyValuePair<string, List<Node>> character in eventNodeDic)
            {
                // When a character is absent from the new graph, its old nodes are copied back
                // into the graph so that their records are kept.
                if (!replaceEventNodeDic.ContainsKey(character.Key))
                {
                    foreach (var node in character.Value)
                    {
                        graph.CopyNode(node);
                    }
                    continue;
                }
                // Every new node of this character is a candidate target for the earlier nodes'
                // records.
                var dstList = replaceEventNodeDic[character.Key];
                // Earlier nodes marked IsNull carry no record and are skipped.
                foreach (EventNode node in character.Value)
                {
                    if (node.IsNull)
                    {
                        continue;
                    }

                    // Matching is by the "id" string; only the first new node with an equal id
                    // receives the record.
                    foreach (EventNode dstNode in dstList)
                    {
                        if (dstNode.GetString("id").Equals(node.GetString("id")))
                        {
                            dstNode.CopyRecordByOld(node);
                            break;
                        }
                    }
                }

                //兼容旧存档，新事件id与原eventTag不同或根据新tag无法查找到原eventTag时，需要在新存档中移除已记录的旧eventTag。这里处理一下移除的临时逻辑，为使用eventTag，复用eventTagList。
                tempTagList.Clear();
                // Each surviving new node of this character adds one tag to tempTagList, which is
                // cleared for each character.
                foreach (EventNode node in dstList)
                {
                    // A node still marked unOpen has its unopened time stepped back by one.
                    if(node.unOpen) node.AddUnOpenTime(-1);
                    // A node whose eventTag is in tags is dropped from the graph, and its tag is
                    // not queued for removal.
                    if (tags.Contains(node.eventTag))
                    {
                        //有对应StoryConfig & 能通过eventTag直接搜索到
                        graph.Nodes.Remove(node);
                        continue;
                    }

                    // The graph name and the node id are used to find the configured tag; when
                    // none is found, the node's own eventTag is used instead.
                    string tag = StoryConfig.FindEventTag(node.GetId(), node.graph.name);
                    if (tag.IsEmpty())
                    {
                        //通过eventTag找不到对应StoryConfig时，统一入库等待检查
                        tempTagList.Add(node.eventTag);
                    }
                    else
                    {
                        //能通过id查找到对应的eventTag
                        tempTagList.Add(tag);
                    }
                }
                // Each gathered tag is removed from the holder of every saved story, so a save
                // keeps no record under a tag that changed.
                for (int i = 0, length = tempTagList.Count; i < length; i++)
                {
                    foreach (Story story in dataContainer.SaveData.storyList)
                    {
                        story.holder.Remove(tempTagList[i]);
                    }
                }
            }
            // Clearing here lets AnalysisGraphConfig refill the dictionary from the graph just
            // loaded.
            eventNodeDic.Clear();
            Debug.Log("Story|Version Update|Fixed over.");

        }

        /// <summary>
        /// Finishes a story: it registers its NPN dialog when the story is a happen story, then
        /// drops its hold, completes the graph, discards its stored condition links and stops its
        /// time limit.
        /// </summary>
        private void OnComplated(StoryGraph graph)
        {
            if (HappenFactory.IsHappenStory(graph.groupData.StoryName))
            {
                HappenNpnDialogManager.AddNpnDialog(graph.groupData.StoryName);
            }

            HoldNodes.Remove(graph.groupData.StoryName);
            graph.Complated();
            storyCloseContinueDic.Remove(graph.groupData.StoryName);
            CloseTimeLimit(graph.groupData.StoryName);
        }

        /// <summary>
        /// After a save has loaded, queues a time-entry check at the current time unless the first
        /// argument reports the game as over.
        /// </summary>
        private void OnLoadFinished(System.Object[] paras)
        {
            NoticeCom.OnLoadFinish();
            // The first argument must be a boxed bool; any other value makes the cast throw.
            var isOver = (bool) paras[0];
            if (!isOver)
            {
                AddCheckTypeToWait(CheckType.timeIn, new object[] {TimeSystem.Instance.GetCurTime()}, StoryDicType.Time);
            }
        }

        /// <summary>
        /// A new game starts with an empty note list.
        /// </summary>
        private void OnNewGameWasLoaded(System.Object[] paras)
        {
            NewNoteList.Clear();
        }

        /// <summary>
        /// Resets per-save state only; the graph-derived condition and close-link lookups built by
        /// LoadConfig are kept.
        /// </summary>
        public void Clear(System.Object[] paras = null)
        {
            CheckQuarterAtStoryOut = false;
            HearsayReadOverKeys.Clear();
            TalkingNpcAtMap.Clear();
            ClearDictionaryNodePort(eventNodeDic);
            happenedNpnDialogConditions.Clear();
        }


        //获取这个图需要的所有
        private void AnalysisGraphConfig(StoryGraph graph)
        {
            // Reads the graph's exist time and name before its nodes are scanned.
            AnalysisExistTimeAndGraphName(graph);
            var nodes = graph.Nodes;
            for (var i = 0; i < nodes.Count; i++)
            {
                if (nodes[i] is NoteTipNode noteNode)
                {
                    if (noteNode.NoteAddType == NoteAddType.AtStoryActive)
                    {
                        graph.NoteActive(noteNode);
                        // A note set to AtStoryActive is activated and skips the close-link setup;
                        // the scan goes on to the nodes after it.
                        continue;
                    }
                }

                // An event node is only indexed by character under eventNodeDic, and gets no
                // buckets in storyCloseContinueDic.
                if (nodes[i] is EventNode)
                {
                    var eventNode = nodes[i] as EventNode;
                    if (!eventNodeDic.ContainsKey(eventNode.character))
                    {
                        eventNodeDic.Add(eventNode.character, new List<Node> {nodes[i]});
                        continue;
                    }

                    eventNodeDic[eventNode.character].Add(nodes[i]);
                    continue;
                }
                
                // Each story and each node type get a bucket even when the node turns out to have
                // no condition links, so empty type lists can exist.
                if (!storyCloseContinueDic.ContainsKey(graph.groupData.StoryName))
                {
                    storyCloseContinueDic.Add(
                        graph.groupData.StoryName, new Dictionary<Type, List<List<KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>>>>());
                }

                if (!storyCloseContinueDic[graph.groupData.StoryName]
                    .ContainsKey(nodes[i].GetType()))
                {
                    storyCloseContinueDic[graph.groupData.StoryName]
                            .Add(nodes[i].GetType(),
                                new List<List<KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>>>());
                }

                // Collects this step's cut links as pairs of the linked node and the output/input
                // port pair.
                var nodeCloseList = new List<KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>>();
                // The step's conditions hang from its "conditionPort"; a node without one has none.
                var conditionOutPort = nodes[i].GetOutputPort("conditionPort");
                // Disconnect removes link j from the port, so j steps back after it and every
                // link is taken in turn.
                for (var j = 0; j < conditionOutPort?.ConnectionCount; j++)
                {
                    // The node at the far end of link j decides whether conditions are gathered.
                    var nextNode = conditionOutPort.GetConnection(j).node as Node;
                    // The search starts from the step itself, not from the linked node, and runs
                    // once for each condition link found.
                    if (nextNode is ConditionNode || nextNode is ConditionRootNodeManager)
                    {
                        var graphConditions = new Dictionary<Type, List<NodePort>>();
                        ConditionNode.FindAllConditions(nodes[i], graphConditions,
                            new Dictionary<HappenBaseNode, List<NodePort>>());

                        foreach (var conditions in graphConditions)
                        {
                            // A new condition type takes the found list as it is; for a known type
                            // the ports are appended, so the same port can be listed more than
                            // once.
                            if (!conditionType2conditionsDic.ContainsKey(conditions.Key))
                            {
                                conditionType2conditionsDic.Add(conditions.Key, conditions.Value);
                                continue;
                            }

                            foreach (var value in conditions.Value)
                            {
                                conditionType2conditionsDic[conditions.Key].Add(value);
                            }
                        }
                    }

                    // The port pair is taken before Disconnect, because GetConnection(j) no longer
                    // returns this link afterwards.
                    var dic = new KeyValuePair<NodePort, NodePort>(
                        conditionOutPort, conditionOutPort.GetConnection(j));
                    // Each link leaving "conditionPort" is cut here and kept in nodeCloseList, so this
                    // node does not advance on its own; storyCloseContinueDic holds the pairs
                    // needed to reconnect it later.
                    conditionOutPort.Disconnect(conditionOutPort.GetConnection(j));
                    j--;

                    (nodeCloseList.Find(node => node.Key.name.Equals(nextNode.name)).Value.Value?.node as Node)?.SetPort();

                    // The entry is added after the same-name lookup above, so that lookup only
                    // sees links cut earlier for this step.
                    nodeCloseList.Add(new KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>(
                        nextNode, dic));
                }

                // A step with no condition links stores nothing, so its type bucket only holds
                // lists for steps that were wired.
                if (nodeCloseList.Count == 0)
                {
                    continue;
                }

                // One list per step is kept under the story and node type for reconnecting later.
                storyCloseContinueDic[graph.groupData.StoryName][nodes[i].GetType()].Add(
                    nodeCloseList);
            }
        }

        /// <summary>
        /// 移除计时
        /// </summary>
        /// <param name="graph"></param>
        /// <param name="idx"></param>
        public void RemoveTimeLimit(StoryGraph graph, int idx)
        {
            // Removes the entries recorded under this graph's story name; the index argument plays
            // no part in the match.
            for (var i = 0; i < TimeLimitGraphList.Count; i++)
            {
                if (TimeLimitGraphList[i].graph == graph.groupData.StoryName)
                {
                    TimeLimitGraphList.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Starts a time limit for a story when it leaves through exitTime; at most one entry per
        /// story name is kept.
        /// </summary>
        public void RecordTimeLimitGraph(StoryGraph storyGraph, int exitTime, bool needConsumeTime)
        {
            // Conditions are looked up by exit time first.
            var conditions = (ConditionNode[]) null;
            if (storyGraph.TimeLimitDic.ContainsKey(exitTime))
            {
                conditions = storyGraph.TimeLimitDic[exitTime];
            }

            // When the exit has no conditions, the entry under key -1 is used and no time is
            // consumed; for example, exit 2 with only key -1 present records the current time as
            // it is.
            if (conditions == null || conditions.Length == 0)
            {
                if (!storyGraph.TimeLimitDic.ContainsKey(-1))
                {
                    return;
                }

                conditions = storyGraph.TimeLimitDic[-1];
                needConsumeTime = false;
            }

            if (conditions.Length == 0)
            {
                return;
            }

            // A story that already has an entry is not recorded a second time.
            for (var i = 0; i < TimeLimitGraphList.Count; i++)
            {
                if (TimeLimitGraphList[i].graph == storyGraph.groupData.StoryName)
                {
                    return;
                }
            }

            // When consuming time, the stored time is now plus the first condition's limitTime;
            // otherwise it is now. The count of TimeLimitDic entries is stored as well.
            TimeLimitGraphList.Add(new TimeLimitGraph(storyGraph.groupData.StoryName,
                needConsumeTime ? TimeSystem.AddTimeToString(TimeSystem.Instance.GetCurTime(), conditions[0].limitTime) : TimeSystem.Instance.GetCurTime(),
                storyGraph.TimeLimitDic.Count, needConsumeTime));
        }

        /// <summary>
        /// Marks a story as held, based on one condition picked from those linked to the given
        /// port.
        /// </summary>
        public void RecordHold(XNode.NodePort conditionsPort)
        {
            var conditions = conditionsPort.Connections;
            // With no linked conditions there is nothing to hold.
            if (conditions.Count == 0)
            {
                return;
            }

            // Random.Range with int bounds excludes the upper bound, so any index from 0 to
            // Count-1 can be picked; every link must lead to a ConditionNode, or the cast throws.
            var conditionNode =
                (ConditionNode) conditions[UnityEngine.Random.Range(0, conditions.Count)].node;
            switch (conditionNode.ConditionType)
            {
                // Stores the name of the story that is linked to the condition's "state" output.
                case GraphConditionType.PlayerTalkTimes:
                    dataContainer.GetValue<HashSet<string>>(SaveKeys.HoldPlayerTalkTimes).Add(
                        conditionNode.GetOutputPort("state").Connection.node.GetString("storyName"));
                    break;
                case GraphConditionType.TalkToNpc:
                    var connection = conditionNode.GetOutputPort("state").Connection;
                    // A talk condition with no linked story leaves no hold.
                    if (connection == null)
                    {
                        return;
                    }

                    var storyName = connection.node.GetString("storyName");
                    var holdData = dataContainer.GetValue<HashSet<string>>(SaveKeys.HoldDontTalkNpcTimed);
                    holdData.Add(storyName);

                    // For each matching talk condition, a note tip about its NPC is added once if
                    // that condition asks for it; Remove returns true only while the story is
                    // still held, so later calls add no further tip.
                    FindTalkingNpc(conditionsPort, (System.Action<TalkToNpcCondition>)(condition =>
                    {
                        if (((TalkToNpcCondition)condition).talkToNpcThirdyWhenDontGot && holdData.Remove(storyName))
                            AddNoteTip(((TalkToNpcCondition)condition).npcCharacter, NoteDetailType.DEPARTMENT);
                    }));
                    break;
                // A prison condition only stamps the current time into the save data.
                case GraphConditionType.GirlInPrison:
                    dataContainer.SaveData.timeStemp = TimeSystem.Instance.GetCurTime();
                    break;
            }
        }
    }
}
