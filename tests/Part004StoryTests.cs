extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using XNode;
using Xunit;
using CompareType = AssemblyCSharp::SolriDor.StateMachine.TeamPropertyCondition.CompareType;

namespace Tests
{
    /// <summary>Part 004's story graph: StoryManager, its config and graph files, and the managed nodes and conditions.</summary>
    public unsafe class Part004StoryTests : NativeTest
    {
        public override void Dispose()
        {
            NativeRuntime.Unregister("InGameTimeManager", "NativeMethodInfoPtr_get_TotalQuaterPassedAsInt_Public_Int32_0");
            NativeRuntime.Unregister("PlayerTeamManager", "NativeMethodInfoPtr_GetProp_Public_Int32_String_0");
            base.Dispose();
        }

        private static StoryManager Manager() => new GameObject("story").AddComponent<StoryManager>();

        private static object Call(StoryManager manager, string method, params object[] args) =>
            typeof(StoryManager).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, args);

        private static StoryGroup Group(string storyName, string graphName)
        {
            var group = new StoryGroup { StoryName = storyName, graphNameList = new Il2CppSystem.Collections.Generic.List<string>() };
            group.graphNameList.Add(graphName);
            return group;
        }

        /// <summary>The team's time: <paramref name="quarters"/> quarters have passed.</summary>
        private void Clock(int quarters)
        {
            Singleton(NativeRuntime.Wrap<InGameTimeManager>(NativeRuntime.NewObject<InGameTimeManager>()));
            Native.On("InGameTimeManager", "NativeMethodInfoPtr_get_TotalQuaterPassedAsInt_Public_Int32_0", (obj, args) => NativeRuntime.Box(quarters));
        }

        [Fact]
        public void Awake_WiresListeners_PassTimeEventClipsStepAtDayEndAndRaisesDayChange()
        {
            StoryManager manager = Manager();
            var skip = new ExecutePassTimeArg { new ExecutePassTimeArg.Step { executePassTime = 500, totalPassTime = 1000 } };
            NativeRuntime.ClearCalls();

            EventDispatcher.DispatchEvent(EventNames.PassTimeByMinute, skip);

            Assert.Equal(440, skip[0].executePassTime);
            Assert.Contains(NativeRuntime.Calls, c => c.Name == "NativeMethodInfoPtr_OnDayChange_Public_Void_0" && c.Object == manager.Pointer);
        }

        [Fact]
        public void PassTimeEvent_StepWithinTheDay_IsLeftAndNoDayChange()
        {
            Manager();
            var skip = new ExecutePassTimeArg { new ExecutePassTimeArg.Step { executePassTime = 3, totalPassTime = 1400 } };
            NativeRuntime.ClearCalls();

            EventDispatcher.DispatchEvent(EventNames.PassTimeByHour, skip);

            Assert.Equal(3, skip[0].executePassTime);
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.Name == "NativeMethodInfoPtr_OnDayChange_Public_Void_0");
        }

        private static T Field<T>(StoryManager manager, string name) => (T)typeof(StoryManager).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);

        private static void ClearConfigCache() =>
            ((System.Collections.IDictionary)typeof(ConfigContainer).GetField("cache", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();

        /// <summary>Runs <paramref name="run"/> with the config files (path in the config folder, text) in place of the shipped ones, which come back after.</summary>
        internal static void WithConfig(Action run, params (string file, string text)[] files)
        {
            var shipped = new List<(string path, string text)>();
            foreach ((string file, string text) in files)
            {
                string path = Path.Combine(DataPathUtility.ConfigPath, file);
                shipped.Add((path, File.Exists(path) ? File.ReadAllText(path) : null));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, text);
            }
            ClearConfigCache();
            try
            {
                run();
            }
            finally
            {
                foreach ((string path, string text) in shipped)
                    if (text == null) File.Delete(path);
                    else File.WriteAllText(path, text);
                ClearConfigCache();
            }
        }

        /// <summary>The start's scene, whose new game loads the story config; <paramref name="ready"/> runs on its StoryManager first.</summary>
        private static void NewGame(Action<StoryManager> ready = null)
        {
            GameStart.GameScene.Build();
            Engine.RunFrames(3);
            ready?.Invoke(UnityEngine.Object.FindObjectOfType<StoryManager>());
            GameStart.GameScene.NewGame();
        }

        [Fact]
        public void NewGame_LoadsAStoryConfigWithGroupsAndIndexesTheirGraphs()
        {
            // npc1 has an event in both groups, each with its id: the second graph's takes the first's record.
            const string idOne = "{\"type\":\"SolriDor.StateMachine.StoryDataNode\",\"fields\":{\"value\":\"1\"}}";
            WithConfig(() => NewGame(),
                ("Story.json", "[{\"graphNameList\":[\"g0\"]},{\"graphNameList\":[\"x\",\"g1\"]}]"),
                ("Story/0.bytes", "{\"name\":\"g0\",\"nodes\":[{\"type\":\"SolriDor.StateMachine.EventNode\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"t1\",\"unOpenTime\":3}}," +
                    idOne + "],\"links\":[{\"from\":1,\"port\":\"output\",\"to\":0,\"toPort\":\"id\"}]}"),
                ("Story/1.bytes", "{\"name\":\"g1\",\"nodes\":[{\"type\":\"SolriDor.StateMachine.StoryStartPlayNode\"}," +
                    "{\"type\":\"SolriDor.StateMachine.LunarCalendarCondition\"},{\"type\":\"SolriDor.StateMachine.EventNode\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"t2\"}}," + idOne +
                    "],\"links\":[{\"from\":0,\"port\":\"conditionPort\",\"to\":1,\"toPort\":\"stateIn\"},{\"from\":3,\"port\":\"output\",\"to\":2,\"toPort\":\"id\"}]}"));

            StoryManager manager = UnityEngine.Object.FindObjectOfType<StoryManager>();
            Assert.Equal((2, 2), (manager.StoryGroupConfigList.Count, manager.GraphList.Count));
            Assert.Equal(manager.StoryGroupConfigList[1].Pointer, manager.GraphList["1"].groupData.Pointer);
            Assert.Equal("1", manager.GraphList["1"].groupData.StoryName);
            Assert.Empty(Engine.Exceptions);
            Assert.Equal(3, ((EventNode)Assert.Single(Field<Dictionary<string, List<Node>>>(manager, "eventNodeDic")["npc1"])).unOpenTime);
            NodePort lunar = Field<Dictionary<Type, List<NodePort>>>(manager, "conditionType2conditionsDic")[typeof(LunarCalendarCondition)].Single();
            Assert.False(((LunarCalendarCondition)lunar.node).CheckExtra(null));
        }

        [Fact]
        public void NewGame_AnEventAGroupLacksIsCopiedIntoItWithItsIdPort()
        {
            // npc1's event is in groups 0 and 2, not 1: group 1 takes a copy, which group 2's event is matched against by id.
            string Graph(string name, string character) => "{\"name\":\"" + name + "\",\"nodes\":[{\"type\":\"SolriDor.StateMachine.EventNode\",\"fields\":{\"character\":\"" + character +
                "\",\"eventTag\":\"" + name + "\"}},{\"type\":\"SolriDor.StateMachine.StoryDataNode\",\"fields\":{\"value\":\"1\"}}],\"links\":[{\"from\":1,\"port\":\"output\",\"to\":0,\"toPort\":\"id\"}]}";
            WithConfig(() => NewGame(), ("Story.json", "[{\"graphNameList\":[\"g0\"]},{\"graphNameList\":[\"g1\"]},{\"graphNameList\":[\"g2\"]}]"),
                ("Story/0.bytes", Graph("g0", "npc1")), ("Story/1.bytes", Graph("g1", "npc2")), ("Story/2.bytes", Graph("g2", "npc1")));

            Assert.Empty(Engine.Exceptions);
            EventNode copy = UnityEngine.Object.FindObjectOfType<StoryManager>().GraphList["1"].nodes.OfType<EventNode>().Single(n => n.character == "npc1");
            Assert.NotNull(copy.GetInputPort("id"));
        }

        [Fact]
        public void NewGame_AnEventOfANewerGraphClearsFromTheSaveTheTagTheStoryConfigRecordsForIt()
        {
            string Graph(string name, string tag) => "{\"name\":\"" + name + "\",\"nodes\":[{\"type\":\"SolriDor.StateMachine.EventNode\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"" + tag + "\"}}," +
                "{\"type\":\"SolriDor.StateMachine.StoryDataNode\",\"fields\":{\"value\":\"5\"}}],\"links\":[{\"from\":1,\"port\":\"output\",\"to\":0,\"toPort\":\"id\"}]}";
            var story = new Story { holder = { "old", "t2" } };

            WithConfig(() => NewGame(manager => manager.dataContainer.SaveData.storyList.Add(story)),
                ("Story.json", "[{\"graphNameList\":[\"g0\"]},{\"graphNameList\":[\"g1\"]}]"), ("Story/0.bytes", Graph("g0", "t1")), ("Story/1.bytes", Graph("g1", "t2")),
                ("storyConfig.json", "{\"old\":{\"id\":5,\"graphName\":\"g1\"}}"));

            Assert.Equal(new[] { "t2" }, story.holder);
        }

        [Fact]
        public void A_completed_story_that_the_happen_list_names_leaves_its_npc_dialog()
        {
            StoryManager manager = Manager();
            StoryGraph listed = new StoryGraph { groupData = Group("24", "g24") }, other = new StoryGraph { groupData = Group("25", "g25") };

            WithConfig(() => { Call(manager, "OnComplated", listed); Call(manager, "OnComplated", other); }, ("happenStory.json", "[\"24\"]"));

            Assert.Equal((true, false), (HappenNpnDialogManager.dialogs.Contains("24"), HappenNpnDialogManager.dialogs.Contains("25")));
        }

        [Fact]
        public void StoryGraphFile_LoadsAndIndexesItsEventNodesByCharacter()
        {
            string file = Path.Combine(Path.GetTempPath(), "story004-" + Guid.NewGuid() + ".bytes");
            File.WriteAllText(file, "{\"name\":\"g0\",\"nodes\":[" +
                "{\"type\":\"SolriDor.StateMachine.EventNode\",\"name\":\"meet\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"t1\"}}," +
                "{\"type\":\"SolriDor.StateMachine.EventNode\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"\"}}]}");
            StoryManager manager = Manager();
            StoryGroup group = Group("0", "g0");
            manager.StoryGroupConfigList = new[] { group }.ToIlList();

            StoryGraph graph = ConfigContainer.GetCache(file).FromJsonTo<StoryGraph>();
            Call(manager, "FixOnVersionUpdate", graph);
            Call(manager, "AnalysisGraphConfig", graph);
            File.Delete(file);

            EventNode[] events = graph.Nodes.Cast<EventNode>().ToArray();
            Assert.Equal(("meet", "t1", false), (events[0].name, events[0].eventTag, events[0].IsNull));
            Assert.True(events[1].IsNull);
            Assert.Same(group, graph.groupData);
            Assert.Equal(events, Field<Dictionary<string, List<Node>>>(manager, "eventNodeDic")["npc1"].Cast<EventNode>());
        }

        [Fact]
        public void AnalysisGraphConfig_ANoteActiveAtStoryStart_IsActivatedAndTheEventNodesAfterItAreIndexed()
        {
            StoryGraph graph = ("{\"name\":\"g0\",\"nodes\":[" +
                "{\"type\":\"SolriDor.StateMachine.NoteTipNode\",\"fields\":{\"NoteAddType\":1}}," +
                "{\"type\":\"SolriDor.StateMachine.EventNode\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"t1\"}}]}").FromJsonTo<StoryGraph>();
            StoryManager manager = Manager();
            manager.StoryGroupConfigList = new[] { Group("0", "g0") }.ToIlList();

            Call(manager, "AnalysisGraphConfig", graph);

            Assert.Same(graph.Nodes[0], graph.activeNote);
            Assert.Equal(new[] { graph.Nodes[1] }, Field<Dictionary<string, List<Node>>>(manager, "eventNodeDic")["npc1"]);
        }

        [Fact]
        public void StoryGraphFile_UnknownNodeType_Throws()
        {
            Assert.ThrowsAny<TypeLoadException>(() => "{\"nodes\":[{\"type\":\"SolriDor.StateMachine.NoSuchNode\"}]}".FromJsonTo<StoryGraph>());
        }

        [Fact]
        public void Graph_RunsFromRootThroughTeamConditionToTheStepItGuards()
        {
            StoryGraph graph = ("{\"name\":\"g1\",\"nodes\":[" +
                "{\"type\":\"SolriDor.StateMachine.ConditionRootNodeManager\"}," +
                "{\"type\":\"SolriDor.StateMachine.TeamPropertyCondition\",\"fields\":{\"propertyType\":\"money\",\"compareType\":0,\"Num\":100}}," +
                "{\"type\":\"SolriDor.StateMachine.WriteHearsayNode\",\"fields\":{\"Key\":\"bandits\"}}," +
                "{\"type\":\"SolriDor.StateMachine.WriteHearsayNode\",\"fields\":{\"Key\":\"end\"}}]," +
                "\"links\":[{\"from\":0,\"port\":\"state\",\"to\":1,\"toPort\":\"stateIn\"},{\"from\":1,\"port\":\"state\",\"to\":2,\"toPort\":\"InPort\"}," +
                "{\"from\":2,\"port\":\"OutPort\",\"to\":3,\"toPort\":\"InPort\"}]}").FromJsonTo<StoryGraph>();
            var condition = (TeamPropertyCondition)graph.Nodes[1];
            var hearsay = (WriteHearsayNode)graph.Nodes[2];
            Singleton(NativeRuntime.Wrap<PlayerTeamManager>(NativeRuntime.NewObject<PlayerTeamManager>()));
            Native.On("PlayerTeamManager", "NativeMethodInfoPtr_GetProp_Public_Int32_String_0", (obj, args) => NativeRuntime.Box(Native.Str(args[0]) == "money" ? 150 : 0));

            var conditions = new Dictionary<Type, List<NodePort>>();
            var happens = new Dictionary<HappenBaseNode, List<NodePort>>();
            ConditionNode.FindAllConditions(graph.Nodes[0], conditions, happens);
            Assert.Same(condition, conditions[typeof(TeamPropertyCondition)].Single().node);
            Assert.Same(hearsay, happens.Keys.Single());
            Assert.True(condition.CheckExtra(null));
            Assert.Same(graph.Nodes[3], hearsay.GetOutputPort("OutPort").Connection.node);
        }

        [Fact]
        public void FightNode_InitTakesSidesByNameAndStopsTheGraph()
        {
            var fight = (FightNode)new StoryGraph().AddNode(typeof(FightNode));
            fight.FactionName = "Player";
            fight.AggresiveName = "背叛";
            fight.FactionID = fight.AggresiveID = 9;

            fight.Init();

            Assert.Equal((0, 1), (fight.FactionID, fight.AggresiveID));
            Assert.Null(fight.OnActive());
        }

        [Theory]
        [InlineData(CompareType.GreaterThan, 150, true)]
        [InlineData(CompareType.GreaterThan, 100, false)]
        [InlineData(CompareType.LessThan, 99, true)]
        [InlineData(CompareType.EqualTo, 100, true)]
        [InlineData((CompareType)7, 100, false)]
        public void TeamPropertyCondition_ComparesByCompareType(CompareType compare, int value, bool passes)
        {
            var condition = (TeamPropertyCondition)new StoryGraph().AddNode(typeof(TeamPropertyCondition));
            condition.compareType = compare;
            condition.Num = 100;

            Assert.Equal(passes, condition.CompareValue(value));
        }

        [Fact]
        public void TeamPropertyCondition_FailingLinkedCondition_FailsWithoutReadingTheProperty()
        {
            var graph = new StoryGraph();
            var before = (KungfuLevelCondition)graph.AddNode(typeof(KungfuLevelCondition));
            var condition = (TeamPropertyCondition)graph.AddNode(typeof(TeamPropertyCondition));
            before.GetOutputPort("state").Connect(condition.GetInputPort("stateIn"));
            NativeRuntime.ClearCalls();

            Assert.False(condition.CheckExtra(null));
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.Name == "NativeMethodInfoPtr_GetProp_Public_Int32_String_0");
        }

        [Fact]
        public void TimeLimitGraph_IsRecordedOnceWithItsDeadlineAndRemoved()
        {
            StoryManager manager = Manager();
            var graph = new StoryGraph { groupData = Group("7", "g7") };
            var limit = (TeamPropertyCondition)graph.AddNode(typeof(TeamPropertyCondition));
            limit.limitTime = 8;
            graph.TimeLimitDic[2] = new ConditionNode[] { limit };
            Clock(96);

            manager.RecordTimeLimitGraph(graph, 2, true);
            manager.RecordTimeLimitGraph(graph, 2, true);
            TimeLimitGraph recorded = Assert.Single(manager.TimeLimitGraphList);
            Assert.Equal(("7", "104", 1, true), (recorded.graph, recorded.time, recorded.limitCount, recorded.needConsumeTime));

            manager.RemoveTimeLimit(graph, 0);
            Assert.Empty(manager.TimeLimitGraphList);
        }

        [Fact]
        public void TimeLimitGraph_ExitWithoutLimits_FallsBackToAnyExitWithoutConsumingTime()
        {
            StoryManager manager = Manager();
            var graph = new StoryGraph { groupData = Group("8", "g8") };
            Clock(96);

            manager.RecordTimeLimitGraph(graph, 3, true);
            Assert.Empty(manager.TimeLimitGraphList);

            graph.TimeLimitDic[-1] = new ConditionNode[] { (ConditionNode)graph.AddNode(typeof(TeamPropertyCondition)) };
            manager.RecordTimeLimitGraph(graph, 3, true);
            Assert.Equal(("96", false), (manager.TimeLimitGraphList[0].time, manager.TimeLimitGraphList[0].needConsumeTime));
        }
    }
}
