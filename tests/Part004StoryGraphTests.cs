extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using XNode;
using Xunit;

namespace Tests
{
    /// <summary>Part 004's story graph: a multi-node graph loaded and indexed, run through a condition to its results, the lunar condition and the hearsay write.</summary>
    public unsafe class Part004StoryGraphTests : NativeTest
    {
        private readonly Dictionary<string, decimal> props = new Dictionary<string, decimal>();
        private readonly Dictionary<(IntPtr, int), int> packs = new Dictionary<(IntPtr, int), int>();

        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        /// <summary>The player's team: its props and its pack, kept as the native side would.</summary>
        private GameItemPack Team(decimal money)
        {
            props["money"] = money;
            var pack = Obj<GameItemPack>();
            Singleton(Obj<PlayerTeamManager>());
            On("PlayerTeamManager", MethodInfoPtr + "get_TeamInventory_Public_GameItemPack_0", (o, a) => pack.Pointer);
            On("PlayerTeamManager", MethodInfoPtr + "GetProp_Public_Int32_String_0", (o, a) => NativeRuntime.Box((int)props[Native.Str(a[0])]));
            On("PlayerTeamManager", MethodInfoPtr + "GetPropAsDecimal_Public_Decimal_String_0", (o, a) => NativeRuntime.Box((Il2CppSystem.Decimal)props[Native.Str(a[0])]));
            On("PlayerTeamManager", MethodInfoPtr + "ModifyProp_Public_Decimal_String_Decimal_Boolean_Boolean_0", (o, a) =>
                NativeRuntime.Box((Il2CppSystem.Decimal)(props[Native.Str(a[0])] += *(Il2CppSystem.Decimal*)a[1])));
            On("GameItemPack", MethodInfoPtr + "AddItem_Public_Boolean_Int32_Int32_Boolean_0", (o, a) =>
            {
                packs[(o, *(int*)a[0])] = packs.GetValueOrDefault((o, *(int*)a[0])) + *(int*)a[1];
                return NativeRuntime.Box(true);
            });
            return pack;
        }

        private const string Graph = "{\"name\":\"g0\",\"nodes\":[" +
            "{\"type\":\"SolriDor.StateMachine.StoryStartPlayNode\",\"name\":\"start\"}," +
            "{\"type\":\"SolriDor.StateMachine.TeamPropertyCondition\",\"name\":\"rich\",\"fields\":{\"propertyType\":\"money\",\"compareType\":0,\"Num\":100}}," +
            "{\"type\":\"SolriDor.StateMachine.WriteHearsayNode\",\"name\":\"rumour\",\"fields\":{\"Key\":\"bandits\"}}," +
            "{\"type\":\"SolriDor.StateMachine.ChangeItemNode\",\"name\":\"sword\",\"fields\":{\"ItemID\":7,\"ItemNum\":3}}," +
            "{\"type\":\"SolriDor.StateMachine.ChangeTeamPropertyNode\",\"name\":\"pay\",\"fields\":{\"propertyType\":\"money\",\"Num\":-50}}," +
            "{\"type\":\"SolriDor.StateMachine.EventNode\",\"name\":\"meet\",\"fields\":{\"character\":\"npc1\",\"eventTag\":\"t1\"}}]," +
            "\"links\":[{\"from\":0,\"port\":\"conditionPort\",\"to\":1,\"toPort\":\"stateIn\"},{\"from\":1,\"port\":\"state\",\"to\":2,\"toPort\":\"InPort\"}," +
            "{\"from\":2,\"port\":\"OutPort\",\"to\":3,\"toPort\":\"InPort\"},{\"from\":3,\"port\":\"OutPort\",\"to\":4,\"toPort\":\"InPort\"}]}";

        /// <summary>A story manager whose story save is the native object returned.</summary>
        private IntPtr Story(out StoryManager manager)
        {
            manager = new GameObject("story").AddComponent<StoryManager>();
            Singleton(manager);
            IntPtr save = NativeRuntime.NewObject<SaveObjectStory>();
            manager.dataContainer = Obj<SaveObjectContainer<SaveObjectStory>>();
            On("SaveObjectContainer`1", MethodInfoPtr + "get_SaveData", (o, a) => save);
            return save;
        }

        private static object Field(StoryManager manager, string name) => typeof(StoryManager).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);

        [Fact]
        public void StoryGraphConfig_MultiNode_IndexesEventsAndConditionsAndClosesTheStepsConditionLinks()
        {
            string file = Path.Combine(Path.GetTempPath(), "story9-" + Guid.NewGuid() + ".bytes");
            File.WriteAllText(file, Graph);
            StoryManager manager = new GameObject("story").AddComponent<StoryManager>();
            var group = new StoryGroup { StoryName = "0", graphNameList = new Il2CppSystem.Collections.Generic.List<string>() };
            group.graphNameList.Add("g0");
            manager.StoryGroupConfigList = new[] { group }.ToIlList();

            StoryGraph graph = ConfigContainer.GetCache(file).FromJsonTo<StoryGraph>();
            foreach (string step in new[] { "FixOnVersionUpdate", "AnalysisGraphConfig" })
                typeof(StoryManager).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, new object[] { graph });
            File.Delete(file);

            Node start = graph.Nodes[0], condition = graph.Nodes[1];
            Assert.Same(graph.Nodes[5], ((Dictionary<string, List<Node>>)Field(manager, "eventNodeDic"))["npc1"].Single());
            NodePort indexed = ((Dictionary<Type, List<NodePort>>)Field(manager, "conditionType2conditionsDic"))[typeof(TeamPropertyCondition)].Single();
            Assert.Equal((condition, "stateIn"), (indexed.node, indexed.fieldName));
            var closed = ((Dictionary<string, Dictionary<Type, List<List<KeyValuePair<Node, KeyValuePair<NodePort, NodePort>>>>>>)Field(manager, "storyCloseContinueDic"))["0"];
            KeyValuePair<Node, KeyValuePair<NodePort, NodePort>> link = closed[typeof(StoryStartPlayNode)].Single().Single();
            Assert.Equal((condition, "conditionPort", "stateIn"), (link.Key, link.Value.Key.fieldName, link.Value.Value.fieldName));
            Assert.Equal(0, start.GetOutputPort("conditionPort").ConnectionCount);
            Assert.Same(graph.Nodes[2], condition.GetOutputPort("state").Connection.node);
            Assert.DoesNotContain(typeof(TeamPropertyCondition), closed.Where(kv => kv.Value.Count > 0).Select(kv => kv.Key));
        }

        /// <summary>Runs the graph as the story does: the start's conditions are checked, then each step they guard acts and the results after it apply.</summary>
        private static void Run(StoryGraph graph)
        {
            var conditions = new Dictionary<Type, List<NodePort>>();
            var happens = new Dictionary<HappenBaseNode, List<NodePort>>();
            ConditionNode.FindAllConditions(graph.Nodes[0], conditions, happens);
            if (!conditions.Values.SelectMany(ports => ports).All(port => ((ConditionNode)port.node).CheckExtra(null))) return;
            foreach (HappenBaseNode happen in happens.Keys)
                for (Node node = happen.OnActive(); node is ResultBaseNode result; node = node.GetOutputPort("OutPort")?.Connection?.node)
                    result.OnResult();
        }

        [Fact]
        public void Graph_RunsFromStartThroughConditionToItemAndTeamPropertyResults()
        {
            GameItemPack pack = Team(150);
            IntPtr save = Story(out _);

            Run(Graph.FromJsonTo<StoryGraph>());

            Assert.True(new SaveObjectStory(save).HearsayNewKeys.Contains("bandits"));
            Assert.Equal(3, packs[(pack.Pointer, 7)]);
            Assert.Equal(100, PlayerTeamManager.Instance.GetProp("money"));
        }

        [Fact]
        public void Graph_ConditionFails_NoResultRuns()
        {
            Team(80);
            IntPtr save = Story(out _);

            Run(Graph.FromJsonTo<StoryGraph>());

            Assert.Equal(0, new SaveObjectStory(save).HearsayNewKeys.Count);
            Assert.Empty(packs);
            Assert.Equal(80, PlayerTeamManager.Instance.GetProp("money"));
        }

        [Fact]
        public void ChangeTeamPropertyNode_UsePercent_ChangesByPerOfTheCurrentValue()
        {
            Team(150);
            var node = (ChangeTeamPropertyNode)new StoryGraph().AddNode(typeof(ChangeTeamPropertyNode));
            node.propertyType = "money";
            node.Num = -50;
            node.usePercent = true;
            node.Per = 0.5f;

            node.OnResult();

            Assert.Equal(225m, props["money"]);
        }

        [Theory]
        [InlineData(0, false, true)]
        [InlineData(0, true, false)]
        [InlineData(1, false, false)]
        [InlineData(1, true, true)]
        public void LunarCalendarCondition_PassesOnItsLunarDayOfTheLocalDate(int daysAway, bool negate, bool passes)
        {
            var calendar = new ChineseLunisolarCalendar();
            DateTime day = DateTime.Now.AddDays(daysAway);
            var lunar = (LunarCalendarCondition)new StoryGraph().AddNode(typeof(LunarCalendarCondition));
            lunar.Init();
            // The month is stored by its name, 1 to 12: a leap month and the months after it count one less.
            int month = calendar.GetMonth(day), leap = calendar.GetLeapMonth(calendar.GetYear(day));
            (lunar.MonthNum, lunar.DayNum, lunar.Negate) = (leap > 0 && month >= leap ? month - 1 : month, calendar.GetDayOfMonth(day), negate);

            Assert.Equal(passes, lunar.CheckExtra(null));
        }

        [Fact]
        public void RecordHold_PlayerTalkTimes_HoldsTheStoryTheConditionLeadsTo()
        {
            Story(out StoryManager manager);
            StoryGraph graph = ("{\"nodes\":[{\"type\":\"SolriDor.StateMachine.StoryStartPlayNode\"}," +
                "{\"type\":\"SolriDor.StateMachine.TeamPropertyCondition\",\"fields\":{\"ConditionType\":" + (int)GraphConditionType.PlayerTalkTimes + "}}," +
                "{\"type\":\"SolriDor.StateMachine.StoryOpenNode\"},{\"type\":\"SolriDor.StateMachine.StoryDataNode\",\"fields\":{\"value\":\"12\"}}]," +
                "\"links\":[{\"from\":0,\"port\":\"conditionPort\",\"to\":1,\"toPort\":\"stateIn\"},{\"from\":1,\"port\":\"state\",\"to\":2,\"toPort\":\"enter\"}," +
                "{\"from\":3,\"port\":\"output\",\"to\":2,\"toPort\":\"storyName\"}]}").FromJsonTo<StoryGraph>();

            manager.RecordHold(graph.Nodes[0].GetOutputPort("conditionPort"));

            Assert.Equal(new[] { "12" }, manager.dataContainer.GetValue<HashSet<string>>(SaveKeys.HoldPlayerTalkTimes));
        }

        [Fact]
        public void WriteHearsayNode_WriteIsReadBackThroughAnotherWrapperOfTheSave()
        {
            IntPtr save = Story(out StoryManager manager);
            StoryGraph graph = ("{\"nodes\":[{\"type\":\"SolriDor.StateMachine.WriteHearsayNode\",\"fields\":{\"Key\":\"bandits\"}}," +
                "{\"type\":\"SolriDor.StateMachine.WriteHearsayNode\",\"fields\":{\"Key\":\"end\"}}],\"links\":[{\"from\":0,\"port\":\"OutPort\",\"to\":1,\"toPort\":\"InPort\"}]}").FromJsonTo<StoryGraph>();

            Node next = ((WriteHearsayNode)graph.Nodes[0]).OnActive();

            Assert.Same(graph.Nodes[1], next);
            Assert.True(new SaveObjectStory(save).HearsayNewKeys.Contains("bandits"));
            Assert.False(manager.dataContainer.SaveData.HearsayNewKeys.Contains("end"));
        }
    }
}
