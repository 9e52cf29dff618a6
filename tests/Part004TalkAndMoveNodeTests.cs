extern alias AssemblyCSharp;

using System;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Npc = AssemblyCSharp::Npc;
using ShowType = AssemblyCSharp::SolriDor.StateMachine.TalkMessageNode.ShowType;

namespace Tests
{
    /// <summary>Part 004's story nodes that talk (TalkMessageNode) and move a map building (MapBuildingMoveNode).</summary>
    public unsafe class Part004TalkAndMoveNodeTests : IDisposable
    {
        private const string Completed = "NativeMethodInfoPtr_OnComplated_Public_Virtual_New_Void_0";

        public Part004TalkAndMoveNodeTests()
        {
            Engine.Reset();
            Singleton<WorldManager>.Instance.npcs.Clear();
            Singleton<DialogModule>.Instance.Current = null;
            BuildingManager.Instance.BuildingKitList.Clear();
            NativeRuntime.ClearCalls();
        }

        public void Dispose()
        {
            FSM.InFSMNpcCutScene = false;
            NativeRuntime.Unregister("GameUtil", "NativeMethodInfoPtr_ReplaceWithPlayerName_Public_Static_String_String_0");
            Engine.Reset();
        }

        private static Npc WorldNpc(int id, string name, string shape)
        {
            Npc npc = new GameObject(name).AddComponent<Npc>();
            npc.shapeData.name = name;
            npc.shapeData.shapeName = shape;
            Singleton<WorldManager>.Instance.npcs[id] = npc;
            return npc;
        }

        private static TalkMessageNode Line(FSMNode graph, ShowType type, int npcId, string text, string face = null)
        {
            var node = (TalkMessageNode)graph.AddNode(typeof(TalkMessageNode));
            node.showType = type;
            node.NpcID = npcId;
            node.text = text;
            node.face = face;
            node.Init();
            return node;
        }

        private static bool CompletedOn(IntPtr node) => NativeRuntime.Calls.Exists(c => c.Name == Completed && c.Object == node);

        [Fact]
        public void TalkLine_GoesToDialogueBox_AndClosingItClearsTriggersAndCompletesNextFrame()
        {
            WorldNpc(5, "阿青", "a_qing");
            var graph = new FSM();
            graph.triggers[1] = SRect.zero;
            TalkMessageNode node = Line(graph, ShowType.Talk, 5, "你好<br>远方\n的客人");

            node.OnPlay();

            NpcDialogData shown = Singleton<DialogModule>.Instance.Current;
            Assert.Equal(5, shown.npcId);
            Assert.Equal("你好\n远方 的客人", shown.content);
            Assert.Null(shown.label);
            shown.callback();
            Assert.False(CompletedOn(node.Pointer));
            Engine.RunFrames(1);
            Assert.Empty(graph.triggers);
            Assert.True(CompletedOn(node.Pointer));
        }

        [Theory]
        [InlineData(ShowType.Monologue, "face", "文本/独白")]
        [InlineData(ShowType.Monolog, "face", "文本/心声")]
        [InlineData(ShowType.System, "face", "文本/内心")]
        [InlineData(ShowType.Monologue, "", "文本/无头像")]
        public void OtherLines_AreShownAtOnceUnderTheirTypesLabel(ShowType type, string face, string label)
        {
            WorldNpc(5, "阿青", "a_qing");
            TalkMessageNode node = Line(new FSM(), type, 5, "心里话", face);

            node.OnPlay();

            NpcDialogData shown = Singleton<DialogModule>.Instance.Current;
            Assert.Equal((label, "阿青", face, "心里话"), (shown.label, shown.name, shown.face, shown.content));
        }

        [Fact]
        public void ImageLine_HasTheImageLabelAndNoSpeakerName()
        {
            WorldNpc(5, "阿青", "a_qing");
            TalkMessageNode node = Line(new FSM(), ShowType.Monologue, 5, "画", "face");
            node.showImage = true;

            node.OnPlay();

            Assert.Equal(("文本/配图", ""), (Singleton<DialogModule>.Instance.Current.label, Singleton<DialogModule>.Instance.Current.name));
        }

        [Fact]
        public void UnknownSpeaker_NamesTheStoredNpcName()
        {
            TalkMessageNode node = Line(new FSM(), ShowType.Monolog, 9, "……", "face");
            node.NpcName = "路人";

            node.OnPlay();

            Assert.Equal("路人", Singleton<DialogModule>.Instance.Current.name);
        }

        [Fact]
        public void HeadLine_TakesItsFaceFromTheNpcShape_AndAMissingNpcIsLogged()
        {
            WorldNpc(5, "阿青", "a_qing");

            Assert.Equal("a_qing", Line(new FSM(), ShowType.Head, 5, "嗯", "authored").face);
            Assert.Equal("authored", Line(new FSM(), ShowType.Head, 8, "嗯", "authored").face);
            Assert.Contains("Error: Npc 8未找到!", Engine.Log);
        }

        [Fact]
        public void Init_SpeakerNotInWorld_SetsTheGraphTriggerOnItsBlock_AndAStoryGraphGetsNone()
        {
            var graph = new FSM { Block = new SRect { center = new Vector3(2, 3, 0) } };
            TalkMessageNode node = Line(graph, ShowType.Talk, 7, "x");

            Assert.Null(node.NpcData);
            Assert.Equal(new Vector3(2, 3, 0), graph.triggers[node.GetInstanceID()].center);
            var story = (TalkMessageNode)new StoryGraph().AddNode(typeof(TalkMessageNode));
            story.NpcID = 7;
            story.text = "x";
            story.Init();
            Assert.Null(story.NpcData);
        }

        [Fact]
        public void Init_NegativeNpcIdWithShownName_ReplacesThePlayerNameInTheAuthoredName()
        {
            Native.On("GameUtil", "NativeMethodInfoPtr_ReplaceWithPlayerName_Public_Static_String_String_0",
                (obj, args) => IL2CPP.ManagedStringToIl2Cpp(Native.Str(args[0]).Replace("{playerName}", "韦小宝")));
            var graph = new FSM();
            var node = (TalkMessageNode)graph.AddNode(typeof(TalkMessageNode));
            node.NpcID = -1;
            node.showNpcName = "yes";
            node.NpcName = "{playerName}";
            node.text = "x";

            node.Init();

            Assert.Equal("韦小宝", node.NpcName);
            Assert.True(graph.triggers.ContainsKey(node.GetInstanceID()));
        }

        [Fact]
        public void CutSceneHeadLine_MovesTheSpeakerToTheBlock_ShowsHeadTextForASecond()
        {
            Npc npc = WorldNpc(5, "阿青", "a_qing");
            var graph = new FSM { Block = new SRect { center = new Vector3(4, 1, 0) } };
            graph.CutSceneInfo.lookAtTgtId = 2;
            TalkMessageNode node = Line(graph, ShowType.Head, 5, "来了");
            FSM.InFSMNpcCutScene = true;

            node.OnPlay();
            Engine.RunFrames(2);

            Assert.Equal(new Vector3(4, 1, 0), npc.transform.position);
            Assert.Equal(2, npc.lookAtTgtId);
            Assert.Contains(npc, graph.CutSceneInfo.tmpTransforms);
            Assert.True(Singleton<FSMManager>.Instance.lookAtUpdated);
            Assert.Equal("来了", npc.AI.headText);
            Engine.RunFrames(61);
            Assert.Null(npc.AI.headText);
            Assert.False(CompletedOn(node.Pointer));
        }

        [Fact]
        public void CutSceneHeadLine_SpokenByTheNodesOwnActor_CompletesWithoutHeadText()
        {
            Npc npc = WorldNpc(5, "阿青", "a_qing");
            TalkMessageNode node = Line(new FSM(), ShowType.Head, 5, "来了");
            node.ActorID = 5;
            FSM.InFSMNpcCutScene = true;

            node.OnPlay();
            Engine.RunFrames(2);

            Assert.Null(npc.AI);
            Assert.True(CompletedOn(node.Pointer));
        }

        [Fact]
        public void CutSceneWhileTipsPlay_ReleasesTheSyncAndCompletesWithoutLookAt()
        {
            WorldNpc(5, "阿青", "a_qing");
            TalkMessageNode node = Line(new FSM(), ShowType.Monologue, 5, "x", "face");
            FSM.InFSMNpcCutScene = true;
            Singleton<TipsInterpreterManager>.Instance.IsPlaying = true;
            try
            {
                node.OnPlay();
                Engine.RunFrames(3);
            }
            finally
            {
                Singleton<TipsInterpreterManager>.Instance.IsPlaying = false;
            }

            Assert.True(CompletedOn(node.Pointer));
            Assert.False(Singleton<FormationManagerUtility>.Instance.IsSyncFormationArrived(node.GetHashCode()));
        }

        private static (BuildBaseCtrl ctrl, MapBuildingMoveNode node) Building(int saveId, Vector2Int target)
        {
            BuildBaseCtrl ctrl = new GameObject("gear").AddComponent<BuildBaseCtrl>();
            var kit = new GearBuildKit { Index = saveId, mTransform = ctrl.transform };
            BuildingManager.Instance.BuildingKitList.Add(kit);
            var node = (MapBuildingMoveNode)new StoryGraph().AddNode(typeof(MapBuildingMoveNode));
            node.buildingSaveID = saveId;
            node.targetCell = target;
            node.useTime = 0.5f;
            node.animCurve = NativeRuntime.Wrap<AnimationCurve>(NativeRuntime.NewObject<AnimationCurve>());
            node.animCurve.AddKey(0, 0);
            node.animCurve.AddKey(1, 1);
            return (ctrl, node);
        }

        [Fact]
        public void BuildingMove_TweensTheBuildingToItsCell_HidesIt_AndCompletesWhenTheTweenEnds()
        {
            var (ctrl, node) = Building(12, new Vector2Int { x = 3, y = 4 });

            node.OnPlay();

            Assert.Equal((new Vector2Int { x = 3, y = 4 }, true, false), (ctrl.Logic.CurCell, ctrl.Logic.IsMoveByMap, ctrl.gameObject.activeSelf));
            Assert.False(CompletedOn(node.Pointer));
            Engine.RunFrames(40);
            Assert.Equal(new Vector3(3, 4, 0), ctrl.transform.localPosition);
            Assert.True(CompletedOn(node.Pointer));
        }

        [Fact]
        public void BuildingMove_ShowsTheBuildingAgainWhenTheTweenEnds()
        {
            var (ctrl, node) = Building(12, new Vector2Int { x = 3, y = 4 });

            node.OnPlay();
            Engine.RunFrames(40);

            Assert.Equal((true, true), (ctrl.gameObject.activeSelf, CompletedOn(node.Pointer)));
        }

        [Fact]
        public void BuildingMove_Init_PutsTheBuildingOnItsCellAtOnce()
        {
            var (ctrl, node) = Building(12, new Vector2Int { x = -2, y = 5 });

            node.Init();

            Assert.Equal((new Vector2Int { x = -2, y = 5 }, new Vector3(-2, 5, 0), true, false), (ctrl.Logic.CurCell, ctrl.transform.localPosition, ctrl.gameObject.activeSelf, ctrl.Logic.IsMoveByMap));
            Assert.True(CompletedOn(node.Pointer));
        }

        [Fact]
        public void BuildingMove_UnknownSaveId_IsLoggedAndNothingMoves()
        {
            var (ctrl, node) = Building(12, new Vector2Int { x = 3, y = 4 });
            node.buildingSaveID = 99;

            node.OnPlay();

            Assert.Contains(Engine.Log, l => l.StartsWith("Error: ") && l.EndsWith("SaveID = 99"));
            Assert.Equal((default(Vector2Int), true), (ctrl.Logic.CurCell, ctrl.gameObject.activeSelf));
            Assert.False(CompletedOn(node.Pointer));
        }

        [Fact]
        public void BuildingMove_Skip_KillsTheTweenSoTheNodeIsNotCompletedByIt()
        {
            var (_, node) = Building(12, new Vector2Int { x = 3, y = 4 });
            node.OnPlay();

            node.Skip();
            Engine.RunFrames(40);

            Assert.False(CompletedOn(node.Pointer));
            Assert.NotNull(Native.Last("NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0"));
        }
    }
}
