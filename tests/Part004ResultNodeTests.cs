extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using PropMode = AssemblyCSharp::SolriDor.StateMachine.ChangePropertyNode.ValueMode;
using Selection = AssemblyCSharp::SolriDor.StateMachine.ChangePropertyNode.SelectionMode;

namespace Tests
{
    /// <summary>Part 004's story result nodes that change a character's property, HP and faction.</summary>
    public unsafe class Part004ResultNodeTests : NativeTest
    {
        public override void Dispose()
        {
            FactionStateMachine.Player.currentState.faction = null;
            FactionStateMachine.Player.currentState.OnStateTaskEnd = null;
            base.Dispose();
        }

        /// <summary>The player's character, the owner of every story node, in the start's scene.</summary>
        private GameCharacterInstance Player()
        {
            Singleton<PlayerTeamManager>();
            var character = NativeRuntime.Wrap<GameCharacterInstance>(NativeRuntime.NewObject<GameCharacterInstance>());
            On("PlayerTeamManager", MethodInfoPtr + "get_PlayerDataInstance_Public_GameCharacterInstance_0", (obj, args) => character.Pointer);
            GameStart.NativeStart.Install();
            return character;
        }

        /// <summary>A partner: the character of that id in the start's character manager, with these attributes in its group.</summary>
        private static AttributeGroup Partner(int id, params (string name, double value)[] attributes)
        {
            var partner = NativeRuntime.Wrap<GameCharacterInstance>(NativeRuntime.NewObject<GameCharacterInstance>());
            GameCharacterManager.Instance.dataContainer.SaveData.createdCharacter.Add(id, partner);
            foreach (var a in attributes) partner.GetHpgroup().Add(new CharacterAttribute(a.name, a.value));
            return partner.GetHpgroup();
        }

        private static ChangePropertyNode Property(Selection selection, string type, PropMode mode, int num, float per = 0f, int index = -1)
        {
            var node = (ChangePropertyNode)new StoryGraph().AddNode(typeof(ChangePropertyNode));
            (node.selectionMode, node.partnerName, node.partnerID, node.propertyType, node.valueMode, node.Num, node.usePercent, node.Per, node.Index, node.name)
                = (selection, "阿青", 5, type, mode, num, per != 0f, per, index, "read");
            return node;
        }

        [Fact]
        public void ChangeProperty_ChangesTheCharacterOfThePartnersIdInTheStartsManager()
        {
            Player();
            Partner(6, ("力量", 40));
            Partner(5, ("力量", 30));

            Property(Selection.代入成员, "力量", PropMode.基础, 7).OnResult();

            var characters = GameCharacterManager.Instance;
            Assert.Equal((7d, 40d), (characters.GetCharacter(5).GetHpgroup()["力量"].GetBaseValue(), characters.GetCharacter(6).GetHpgroup()["力量"].GetBaseValue()));
        }

        [Fact]
        public void ChangeProperty_HealthOfPartner_AlsoChangesTheOwnersMaximum()
        {
            GameCharacterInstance player = Player();
            player.GetHpgroup().Add(new CharacterAttribute("最大生命值", 100));
            AttributeGroup group = Partner(5, ("力量", 30), ("生命值", 100));

            Property(Selection.代入成员, "生命值", PropMode.基础, 150).OnResult();

            Assert.Equal(150, group["生命值"].GetBaseValue());
            Assert.Equal(30, group["力量"].GetBaseValue());
            Assert.Equal(150, player.GetHpgroup()["最大生命值"].GetBaseValue());
        }

        [Fact]
        public void ChangeProperty_MaximumModeHealthOfPartner_AddsToTheOwnersMaximumOnce()
        {
            GameCharacterInstance player = Player();
            player.GetHpgroup().Add(new CharacterAttribute("最大生命值", 100));
            AttributeGroup group = Partner(5, ("生命值", 100));

            Property(Selection.代入成员, "生命值", PropMode.最大, 30).OnResult();

            Assert.Equal((30d, 130d), (player.GetHpgroup()["最大生命值"].GetBonusValue(), group["生命值"].GetBonusValue()));
        }

        [Theory]
        [InlineData(PropMode.基础, 50, 0.2f, 10, 10)]
        [InlineData(PropMode.增益, -1, 0.1f, 200, 180)]
        [InlineData(PropMode.当前, 1, 0.5f, 200, 300)]
        [InlineData(PropMode.最大, 30, 0f, 200, 230)]
        [InlineData(PropMode.当前最大, 30, 0f, 200, 200)]
        public void ChangeProperty_ValueModes(PropMode mode, int num, float per, double expectedBase, double expectedCurrent)
        {
            Player();
            AttributeGroup group = Partner(5, ("力量", 200));

            Property(Selection.代入成员, "力量", mode, num, per).OnResult();

            CharacterAttribute strength = group["力量"];
            Assert.Equal(expectedBase, strength.GetBaseValue(), 3);
            Assert.Equal(expectedCurrent, strength.ModifyValue, 3);
        }

        [Fact]
        public void ChangeProperty_MaximumModeWithZero_ClearsTheBonusAndResetsTheValue()
        {
            Player();
            AttributeGroup group = Partner(5, ("力量", 200));
            group["力量"].AddBonusValue(40);

            Property(Selection.代入成员, "力量", PropMode.最大, 0).OnResult();

            CharacterAttribute strength = group["力量"];
            Assert.Equal((0d, 200d), (strength.GetBonusValue(), strength.GetValue()));
        }

        [Fact]
        public void ChangeProperty_Index_PicksTheAttributeByPositionWhateverItsName()
        {
            Player();
            AttributeGroup group = Partner(5, ("力量", 30), ("身法", 40));

            Property(Selection.代入成员, "力量", PropMode.基础, 7, index: 1).OnResult();

            Assert.Equal((30d, 7d), (group["力量"].GetBaseValue(), group["身法"].GetBaseValue()));
        }

        [Fact]
        public void ChangeProperty_IndexOutOfRange_LogsAnErrorAndChangesNothing()
        {
            Player();
            AttributeGroup group = Partner(5, ("力量", 30));

            Property(Selection.代入成员, "力量", PropMode.基础, 7, index: 1).OnResult();

            Assert.Equal(30, group["力量"].GetBaseValue());
            Assert.Contains("Error: 左侧生效属性系统按钮数量为1而索引设置为1，不存在此属性 ", Engine.Log);
        }

        [Fact]
        public void ChangeProperty_UnknownPartner_ChangesNothing()
        {
            GameCharacterInstance player = Player();
            player.GetHpgroup().Add(new CharacterAttribute("最大生命值", 100));
            AttributeGroup group = Partner(6, ("生命值", 100));

            Property(Selection.代入成员, "生命值", PropMode.基础, 150).OnResult();

            Assert.Equal((100d, 100d), (group["生命值"].GetBaseValue(), player.GetHpgroup()["最大生命值"].GetBaseValue()));
        }

        [Theory]
        [InlineData(PropMode.独立, 0.5f, 25)]
        [InlineData(PropMode.基础, 0.5f, 100)]
        [InlineData(PropMode.最大, 0f, 70)]
        public void ChangeProperty_ReadMember_WritesTheValueIntoThePartnersBlock(PropMode mode, float per, int expected)
        {
            Player();
            AttributeGroup group = Partner(5, ("力量", 50));
            group["力量"].AddBonusValue(20);

            Property(Selection.读取成员, "力量", mode, 0, per).OnResult();

            Assert.Equal(expected, VariableBlocks.TryGetOrCreateBlock("阿青")["read"]);
        }

        [Theory]
        [InlineData(PropMode.当前, 80)]
        [InlineData(PropMode.最大, 130)]
        public void ChangeProperty_ReadMemberHealth_KeepsThePartnersValue_MaximumReadsTheOwnersMaximum(PropMode mode, int expected)
        {
            GameCharacterInstance player = Player();
            player.GetHpgroup().Add(new CharacterAttribute("最大生命值", 130));
            Partner(5, ("生命值", 80));

            Property(Selection.读取成员, "生命值", mode, 0).OnResult();

            Assert.Equal(expected, VariableBlocks.TryGetOrCreateBlock("阿青")["read"]);
        }

        [Fact]
        public void ChangeProperty_IntoRole_GivesTheOwnerThePartnersGroup()
        {
            GameCharacterInstance player = Player();
            AttributeGroup group = Partner(5, ("力量", 50));

            Property(Selection.代入角色, "力量", PropMode.基础, 0).OnResult();

            Assert.Same(group, player.GetHpgroup());
        }

        private ChangeHpNode Hp(GameCharacterInstance player, int hp)
        {
            On("GameCharacterInstance", MethodInfoPtr + "get_CurHp_Public_Int32_0", (obj, args) => NativeRuntime.Box(hp));
            On("GameCharacterInstance", MethodInfoPtr + "ModifyHp_Public_Void_Int32_Int32_0", (obj, args) => { if (obj == player.Pointer) hp += *(int*)args[0]; return IntPtr.Zero; });
            On("GameCharacterInstance", MethodInfoPtr + "GetFinalProp_Public_Int32_String_FinalPropSource_0", (obj, args) => NativeRuntime.Box(200));
            var graph = new StoryGraph();
            var node = (ChangeHpNode)graph.AddNode(typeof(ChangeHpNode));
            new InstanceExecuter(new StateMachineInstance(), graph);
            return node;
        }

        [Fact]
        public void ChangeHp_TakesNumHpFromTheOwnersCharacter()
        {
            GameCharacterInstance player = Player();
            ChangeHpNode node = Hp(player, 100);
            node.Num = 30;

            node.OnResult();

            Assert.Equal(70, player.CurHp);
        }

        [Fact]
        public void ChangeHp_Percent_TakesThatShareOfTheTotalHpRoundedUp()
        {
            GameCharacterInstance player = Player();
            ChangeHpNode node = Hp(player, 100);
            (node.usePercent, node.Per) = (true, 0.123f);

            node.OnResult();

            Assert.Equal(75, player.CurHp);
        }

        [Fact]
        public void ChangeHp_GraphNoExecuterRuns_Throws()
        {
            var node = (ChangeHpNode)new StoryGraph().AddNode(typeof(ChangeHpNode));

            Assert.Throws<NullReferenceException>(() => node.OnResult());
        }

        private ChangeFactionNode Faction(ChangeFactionNode.mode mode, string name, List<string> joined)
        {
            Singleton<FactionManager>();
            On("FactionManager", MethodInfoPtr + "PlayerJoin_Public_Void_String_0", (obj, args) => { joined.Add(Native.Str(args[0])); return IntPtr.Zero; });
            var node = (ChangeFactionNode)new StoryGraph().AddNode(typeof(ChangeFactionNode));
            (node.changedMode, node.factionName, node.quitType) = (mode, name, (QuitType)2);
            return node;
        }

        [Fact]
        public void ChangeFaction_PlayerJoinsTheFactionAndRefreshForgetsIt()
        {
            var joined = new List<string>();
            Faction(ChangeFactionNode.mode.Change, "少林", joined).OnResult();

            Assert.Equal(new[] { "少林" }, joined);
            Assert.Equal("少林", FactionStateMachine.Player.currentState.faction);

            Faction(ChangeFactionNode.mode.Refresh, "", joined).OnResult();
            Assert.Null(FactionStateMachine.Player.currentState.faction);
        }

        [Fact]
        public void ChangeFaction_EmptyName_KeepsTheFaction()
        {
            var joined = new List<string>();
            FactionStateMachine.Player.currentState.faction = "武当";

            Faction(ChangeFactionNode.mode.Change, "", joined).OnResult();

            Assert.Empty(joined);
            Assert.Equal("武当", FactionStateMachine.Player.currentState.faction);
        }

        [Fact]
        public void ChangeFaction_Quit_EndsTheTaskWithTheQuitTypeAndFailsWithNoHandler()
        {
            ChangeFactionNode node = Faction(ChangeFactionNode.mode.Quit, "", new List<string>());
            Assert.Throws<NullReferenceException>(() => node.OnResult());

            var ended = new List<QuitType>();
            FactionStateMachine.Player.currentState.OnStateTaskEnd = ended.Add;
            node.OnResult();

            Assert.Equal(new[] { (QuitType)2 }, ended);
        }
    }
}
