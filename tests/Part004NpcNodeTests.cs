extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using ExpMode = AssemblyCSharp::SolriDor.StateMachine.ChangeNpcExpNode.SelectionMode;
using MoneyMode = AssemblyCSharp::SolriDor.StateMachine.ChangeNpcMoneyNode.SelectionMode;

namespace Tests
{
    /// <summary>
    /// The story result nodes that change one NPC (affinity, home, money) and the news node, on the
    /// game's characters (GameCharacterInstance), their packs, the team and the news manager. The
    /// native bodies below keep what the game would keep, so each change is read back.
    /// </summary>
    public unsafe class Part004NpcNodeTests : NativeTest
    {
        private readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string>();
        private readonly Dictionary<IntPtr, IntPtr> packs = new Dictionary<IntPtr, IntPtr>();
        private readonly Dictionary<IntPtr, int> relation = new Dictionary<IntPtr, int>();
        private readonly Dictionary<(IntPtr, CurrencyType), long> money = new Dictionary<(IntPtr, CurrencyType), long>();
        private readonly GameCharacterInstance lin, zhao;

        /// <summary>The start's character manager (an active scene), which created Lin (instance 7) and Zhao (instance 9).</summary>
        public Part004NpcNodeTests()
        {
            On("GameCharacterInstance", "get_FullName_Public_String_0", (o, a) => names.TryGetValue(o, out string n) ? IL2CPP.ManagedStringToIl2Cpp(n) : IntPtr.Zero);
            On("GameCharacterInstance", "get_InstanceId_Public_Int32_0", (o, a) => NativeRuntime.Box(o == lin.Pointer ? 7 : o == zhao.Pointer ? 9 : 0));
            On("GameCharacterInstance", "get_BackPack_Public_GameItemPack_0", (o, a) => packs.TryGetValue(o, out IntPtr p) ? p : packs[o] = NativeRuntime.NewObject<GameItemPack>());
            On("GameCharacterInstance", "ModifyRelationWithPlayer_Public_Void_Int32_RelationModifySource_Boolean_Boolean_String_0", (o, a) =>
            {
                relation[o] = relation.GetValueOrDefault(o) + *(int*)a[0];
                return IntPtr.Zero;
            });
            On("GameItemPack", "ChangeCurrency_Public_Boolean_CurrencyType_Int64_Boolean_0", (o, a) =>
            {
                money[(o, *(CurrencyType*)a[0])] = money.GetValueOrDefault((o, *(CurrencyType*)a[0])) + *(long*)a[1];
                return NativeRuntime.Box(true);
            });
            lin = Character("Lin");
            zhao = Character("Zhao");
            GameStart.NativeStart.Install();
            var created = GameCharacterManager.Instance.dataContainer.SaveData.createdCharacter;
            created.Add(7, lin);
            created.Add(9, zhao);
        }

        public override void Dispose()
        {
            RoamingUI.instance = null;
            base.Dispose();
        }

        private new void On(string cls, string method, NativeBody body) => base.On(cls, MethodInfoPtr + method, body);

        private GameCharacterInstance Character(string name)
        {
            var c = NativeRuntime.Wrap<GameCharacterInstance>(NativeRuntime.NewObject<GameCharacterInstance>());
            names[c.Pointer] = name;
            return c;
        }

        private static T Node<T>() where T : XNode.Node => (T)new StoryGraph().AddNode(typeof(T));

        private static bool BaseResultRan() => NativeRuntime.Calls.Any(c => c.Name == MethodInfoPtr + "OnResult_Public_Virtual_New_Void_0");

        private RoamingUI Ui() => RoamingUI.instance = NativeRuntime.Wrap<RoamingUI>(NativeRuntime.NewObject<RoamingUI>());

        private long Money(GameCharacterInstance c, CurrencyType type) => money.GetValueOrDefault((packs[c.Pointer], type));

        // ------------------------------------------------------------ jobs

        [Fact]
        public void ExpNode_ByName_ChangesThatNpcsAffinityAndRefreshesTheRoamingUi()
        {
            RoamingUI ui = Ui();
            var node = Node<ChangeNpcExpNode>();
            node.mode = ExpMode.Name;
            node.partnerName = "Zhao";
            node.Num = -5;
            NativeRuntime.ClearCalls();

            node.OnResult();

            Assert.Equal(-5, relation[zhao.Pointer]);
            Assert.False(relation.ContainsKey(lin.Pointer));
            Assert.Equal(ui.Pointer, Native.Last(MethodInfoPtr + "RefreshMemberState_Public_Void_0").Object);
            Assert.True(BaseResultRan());
        }

        [Fact]
        public void HomeNode_SetsTheNamedNpcsMapTileAndFacingTogether()
        {
            var home = new List<(IntPtr, int, Vector3Int, TileDirection)>();
            On("GameCharacterInstance", "SetLeaveMapPos_Public_Void_Int32_Vector3Int_TileDirection_0", (o, a) =>
            {
                home.Add((o, *(int*)a[0], *(Vector3Int*)a[1], *(TileDirection*)a[2]));
                return IntPtr.Zero;
            });
            var node = Node<ChangeNpcHomeNode>();
            node.partnerName = "Lin";
            node.mapId = 12;
            node.pos = new Vector2Int { x = 3, y = 4 };
            node.dir = (TileDirection)2;

            node.OnResult();

            Assert.Equal(new[] { (lin.Pointer, 12, new Vector3Int(3, 4, 0), (TileDirection)2) }, home);
        }

        [Fact]
        public void MoneyNode_ByName_ChangesThatNpcsCurrency()
        {
            var node = Node<ChangeNpcMoneyNode>();
            node.mode = MoneyMode.Name;
            node.partnerName = "Lin";
            node.type = CurrencyType.Gold;
            node.Num = 30;

            node.OnResult();
            node.OnResult();

            Assert.Equal(60, Money(lin, CurrencyType.Gold));
            Assert.False(packs.ContainsKey(zhao.Pointer));
        }

        [Fact]
        public void NewsNode_AddsANewsItemOfItsTypeAndKey()
        {
            var added = new List<(NewsType, string)>();
            Singleton(NativeRuntime.Wrap<NewsManager>(NativeRuntime.NewObject<NewsManager>()));
            On("NewsManager", "AddNewsItem_Public_EventNewsItem_NewsType_String_0", (o, a) =>
            {
                added.Add((*(NewsType*)a[0], IL2CPP.Il2CppStringToManaged(a[1])));
                return NativeRuntime.NewObject<EventNewsItem>();
            });
            var node = Node<AddNewsNode>();
            node.newsType = NewsType.Move;
            node.Key = "bandits_gone";

            node.OnActive();
            node.newsType = NewsType.Hide;
            node.OnActive();

            Assert.Equal(new[] { (NewsType.Move, "bandits_gone"), (NewsType.Hide, "bandits_gone") }, added);
        }

        // ------------------------------------------------------------ rules and error paths

        [Fact]
        public void ExpNode_ByTeamIndexAndById_ReachTheTeamMemberAndTheSceneCharacter()
        {
            Ui();
            Singleton(NativeRuntime.Wrap<PlayerTeamManager>(NativeRuntime.NewObject<PlayerTeamManager>()));
            On("PlayerTeamManager", "GetTeamMemberByIndex_Public_GameCharacterInstance_Int32_0", (o, a) => *(int*)a[0] == 1 ? lin.Pointer : IntPtr.Zero);
            var node = Node<ChangeNpcExpNode>();
            node.Num = 4;

            node.mode = ExpMode.Index;
            node.Index = 1;
            node.OnResult();
            node.mode = ExpMode.ID;
            node.partnerID = 9;
            node.OnResult();

            Assert.Equal((4, 4), (relation[lin.Pointer], relation[zhao.Pointer]));
        }

        [Fact]
        public void ExpNode_EmptyNameOrIdBelowOne_ReturnsBeforeTheBaseResult()
        {
            var node = Node<ChangeNpcExpNode>();
            node.Num = 4;
            NativeRuntime.ClearCalls();

            node.mode = ExpMode.Name;
            node.partnerName = "";
            node.OnResult();
            node.mode = ExpMode.ID;
            node.partnerID = 0;
            node.OnResult();

            Assert.Empty(relation);
            Assert.False(BaseResultRan());
        }

        [Fact]
        public void ExpNode_NoActiveScene_LogsAndStillRunsTheBaseResult()
        {
            Singleton(typeof(AssemblyCSharp::MonoSingleton<GameCharacterManager>), IntPtr.Zero);
            var node = Node<ChangeNpcExpNode>();
            node.mode = ExpMode.Name;
            node.partnerName = "Zhao";
            NativeRuntime.ClearCalls();

            node.OnResult();

            Assert.Contains(Engine.Log, l => l.Contains("当前没有活动场景"));
            Assert.True(BaseResultRan());
            Assert.Empty(relation);
        }

        [Fact]
        public void HomeNode_UnknownNameChangesNothingButContinues_EmptyNameStops()
        {
            var node = Node<ChangeNpcHomeNode>();
            node.partnerName = "Nobody";
            NativeRuntime.ClearCalls();
            node.OnResult();
            Assert.True(BaseResultRan());

            node.partnerName = null;
            NativeRuntime.ClearCalls();
            node.OnResult();
            Assert.False(BaseResultRan());

            Assert.DoesNotContain(NativeRuntime.Calls, c => c.Name == MethodInfoPtr + "SetLeaveMapPos_Public_Void_Int32_Vector3Int_TileDirection_0");
        }

        [Fact]
        public void MoneyNode_UnknownNameChargesAFreshNpc_EmptyNameInGameChargesThePlayer()
        {
            GameCharacterInstance player = Character("Me");
            Singleton(NativeRuntime.Wrap<PlayerTeamManager>(NativeRuntime.NewObject<PlayerTeamManager>()));
            On("PlayerTeamManager", "get_PlayerDataInstance_Public_GameCharacterInstance_0", (o, a) => player.Pointer);
            var node = Node<ChangeNpcMoneyNode>();
            node.mode = MoneyMode.Name;
            node.type = CurrencyType.InGame;
            node.Num = 5;

            node.partnerName = "Nobody";
            node.OnResult();
            node.partnerName = " ";
            node.OnResult();

            Assert.Equal(5, Money(player, CurrencyType.InGame));
            IntPtr fresh = packs.Keys.Single(k => k != player.Pointer);
            Assert.DoesNotContain(fresh, new[] { lin.Pointer, zhao.Pointer });
            Assert.Equal(5, money[(packs[fresh], CurrencyType.InGame)]);
        }

        [Fact]
        public void MoneyNode_ById_ChargesThatNpc_Minus99ChargesNoOne_UnknownIdRethrowsWithTheId()
        {
            var node = Node<ChangeNpcMoneyNode>();
            node.mode = MoneyMode.ID;
            node.type = CurrencyType.Silver;
            node.Num = -20;

            node.partnerID = 9;
            node.OnResult();
            node.partnerID = -99;
            node.OnResult();
            node.partnerID = 42;
            Exception e = Assert.Throws<Exception>(() => node.OnResult());

            Assert.Equal("42 Get Npc MoneyError !", e.Message);
            Assert.Null(e.InnerException);
            Assert.Equal(-20, Money(zhao, CurrencyType.Silver));
            Assert.Single(money);
        }

        [Fact]
        public void MoneyNode_Init_SyncsTheIdFromTheNameAndTheNameFromTheId()
        {
            var node = Node<ChangeNpcMoneyNode>();
            node.partnerName = "Lin";
            node.partnerID = 0;
            node.Init();
            Assert.Equal(("Lin", 7), (node.partnerName, node.partnerID));

            node.partnerName = "Nobody";
            node.partnerID = 9;
            node.Init();
            Assert.Equal(("Zhao", 9), (node.partnerName, node.partnerID));
        }

        [Fact]
        public void NewsNode_WithoutANewsManager_AddsNothingAndStillContinues()
        {
            var node = Node<AddNewsNode>();
            node.Key = "k";
            NativeRuntime.ClearCalls();

            node.OnActive();

            Assert.DoesNotContain(NativeRuntime.Calls, c => c.Name == MethodInfoPtr + "AddNewsItem_Public_EventNewsItem_NewsType_String_0");
            Assert.Contains(NativeRuntime.Calls, c => c.Name == MethodInfoPtr + "OnActive_Public_Virtual_Node_0");
        }
    }
}
