extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using AssemblyCSharp::GameData;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.GameFrameworks;
using AssemblyCSharp::SolriDor.StateMachine;
using AssemblyCSharp::SolriDor.Test;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Il2Generic = Il2CppSystem.Collections.Generic;

namespace Tests
{
    /// <summary>GameCharacterManager: characters made from the pool, looked up and shown; the two Test scaffolds.</summary>
    public unsafe class Part004CharacterTests : NativeTest
    {
        private readonly Dictionary<string, CharacterPoolData> table = new Dictionary<string, CharacterPoolData>();
        private readonly GameCharacterManager manager;
        private readonly GameCharacterInstance player;
        private readonly SaveObjectGameCharacter save;

        /// <summary>The game's config with its character pool table, the player (sex 0, loyal to faction 9), resources and the start's character manager with its save.</summary>
        public Part004CharacterTests()
        {
            var config = Obj<GameConfig>();
            var pools = Obj<CharacterPoolDataScriptObject>();
            Singleton(typeof(AssemblyCSharp::MonoSingleton<GameConfig>), config.Pointer);
            On("GameConfig", MethodInfoPtr + "get_CharacterPoolDataScriptObject_Public_CharacterPoolDataScriptObject_0", (o, a) => pools.Pointer);
            On("CharacterPoolDataScriptObject", MethodInfoPtr + "TryGetData_Public_CharacterPoolData_String_0", (o, a) => table.TryGetValue(Native.Str(a[0]), out var row) ? row.Pointer : IntPtr.Zero);
            var team = Obj<PlayerTeamManager>();
            player = Obj<GameCharacterInstance>();
            Singleton(typeof(AssemblyCSharp::MonoSingleton<PlayerTeamManager>), team.Pointer);
            On("PlayerTeamManager", MethodInfoPtr + "get_PlayerDataInstance_Public_GameCharacterInstance_0", (o, a) => player.Pointer);
            On("PlayerTeamManager", MethodInfoPtr + "GetLoyalToFactionID_Public_Int32_0", (o, a) => NativeRuntime.Box(9));
            GameStart.NativeStart.Install();
            manager = GameCharacterManager.Instance;
            save = manager.dataContainer.SaveData;
        }

        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        /// <summary>A row of the character pool table, with its faction groups and faces.</summary>
        private CharacterPoolData Pool(int id, Dictionary<int, int[]> groups = null, params (int tag, string face)[] faces)
        {
            var row = Obj<CharacterPoolData>();
            row.id = id;
            foreach (var g in groups ?? new Dictionary<int, int[]>()) row.factionGroups[g.Key] = g.Value.ToList();
            foreach (var f in faces) row.faceList.Add(new CharacterPoolData.PortraitInfo { tag = f.tag, faceName = f.face });
            return table[id.ToString()] = row;
        }

        private static Sprite Face(string name)
        {
            var sprite = Sprite.Create(new Texture2D(4, 4), new Rect(0, 0, 4, 4), Vector2.zero);
            sprite.name = name;
            Engine.AddAsset(name, sprite);
            return sprite;
        }

        private static GameCharacterInstance Character(CharacterPoolData templete)
        {
            var character = Obj<GameCharacterInstance>();
            character.templete = templete;
            return character;
        }

        // ------------------------------------------------------------ job

        [Fact]
        public void A_character_made_from_a_pool_template_is_found_by_its_id_and_shows_its_face()
        {
            Pool(10, new Dictionary<int, int[]> { [5] = new[] { 21 }, [6] = new[] { 22 } });
            CharacterPoolData look = Pool(21, null, (0, "c10_face21"));
            Sprite face = Face("c10_face21");

            GameCharacterInstance made = manager.CreateCharacter(10, 5);

            GameCharacterInstance found = manager.GetCharacter(1);
            Assert.Equal(made.Pointer, found.Pointer);
            Assert.Equal(look.Pointer, found.templete.Pointer);
            Assert.Null(manager.GetCharacter(2));
            Assert.Same(face, GameCharacterManager.GetPortrait(out string name, 0, found, PortraitType.Life, null, null));
            Assert.Equal("c10_face21", name);
        }

        [Fact]
        public void A_created_character_is_initialised_natively_from_its_template_and_job()
        {
            CharacterPoolData look = Pool(24);
            var job = Obj<FactionJobData>();

            GameCharacterInstance made = manager.CreateCharacter(look, 5, false, job);

            NativeCall init = Native.Last(MethodInfoPtr + "InitCharacter_Public_Void_CharacterPoolData_Int32_FactionJobData_0");
            Assert.Equal(new[] { made.Pointer, look.Pointer, job.Pointer }, new[] { init.Object, init.Args[0], init.Args[2] });
        }

        [Fact]
        public void A_portrait_with_no_character_is_of_the_one_its_template_id_makes_once_and_hands_back_after()
        {
            CharacterPoolData look = Pool(27, null, (0, "c10_face27"));
            Sprite face = Face("c10_face27");

            Assert.Same(face, GameCharacterManager.GetPortrait(27, null, PortraitType.Life, null, null));
            GameCharacterInstance made = save.createdCharacter.Single().Value;
            Assert.Equal(look.Pointer, made.templete.Pointer);
            Assert.Equal(made.Pointer, manager.GetOrCreateCharacter(27).Pointer);
            Assert.Single(save.createdCharacter);
        }

        [Fact]
        public void A_character_removed_by_id_leaves_the_save_and_a_missing_one_removes_nothing()
        {
            Pool(14, new Dictionary<int, int[]> { [5] = new[] { 26 } });
            Pool(26);
            GameCharacterInstance made = manager.CreateCharacter(14, 5);

            Assert.False(manager.RemoveCharacter(2));
            Assert.True(manager.RemoveCharacter(1));
            Assert.Null(manager.GetCharacter(1));
            Assert.False(manager.RemoveCharacter(made));
        }

        // ------------------------------------------------------------ creation rules

        [Fact]
        public void Each_new_character_takes_the_next_id_its_save_has_not_used()
        {
            CharacterPoolData look = Pool(27);
            GameCharacterInstance loaded = save.createdCharacter[2] = Character(look);

            GameCharacterInstance first = manager.CreateCharacter(look, 5), second = manager.CreateCharacter(look, 5);

            Assert.Equal(new[] { first.Pointer, loaded.Pointer, second.Pointer }, new[] { 1, 2, 3 }.Select(id => manager.GetCharacter(id).Pointer));
        }

        [Fact]
        public void Template_id_0_is_refused_before_any_lookup()
        {
            int before = NativeRuntime.Calls.Count;
            Assert.Null(manager.CreateCharacter(0, 5));
            Assert.Contains(Engine.Log, l => l.Contains("poolId为5"));
            Assert.DoesNotContain(NativeRuntime.Calls.Skip(before), c => c.Name == MethodInfoPtr + "TryGetData_Public_CharacterPoolData_String_0");
        }

        [Fact]
        public void A_single_group_of_another_faction_falls_back_to_the_pool_wide_pick()
        {
            Pool(11, new Dictionary<int, int[]> { [6] = new[] { 23 } });
            CharacterPoolData look = Pool(23);

            Assert.Equal(look.Pointer, manager.CreateCharacter(11, 5).templete.Pointer);
        }

        [Fact]
        public void An_unknown_template_or_an_empty_pool_makes_no_character()
        {
            Pool(12);

            Assert.Null(manager.CreateCharacter(404, 5));
            Assert.Null(manager.CreateCharacter(12, 9));
            Assert.Equal(0, save.createdCharacter.Count);
        }

        // ------------------------------------------------------------ portrait rules

        [Fact]
        public void An_explicit_face_wins_and_NONE_shows_nothing()
        {
            GameCharacterInstance npc = Character(Pool(30, null, (0, "c10_face30")));
            Face("c10_face30");
            Sprite chosen = Face("c10_chosen");

            Assert.Same(chosen, GameCharacterManager.GetPortrait(0, npc, PortraitType.Life, null, "c10_chosen"));
            Assert.Same(chosen, GameCharacterManager.GetPortrait(0, npc, (PortraitType)1, "c10_chosen", "NONE"));
            Assert.Null(GameCharacterManager.GetPortrait(out string name, 0, npc, PortraitType.Life, null, "NONE"));
            Assert.Null(name);
            Assert.Null(GameCharacterManager.GetPortrait(0, npc, (PortraitType)1, "NONE", null));
        }

        [Fact]
        public void Without_a_face_for_the_players_sex_the_other_sex_face_is_shown()
        {
            GameCharacterInstance npc = Character(Pool(31, null, (1, "c10_face31")));
            Sprite other = Face("c10_face31");

            Assert.Same(other, GameCharacterManager.GetPortrait(out string name, 0, npc, PortraitType.Life, null, null));
            Assert.Equal("c10_face31", name);
        }

        [Fact]
        public void A_faceless_template_falls_back_to_group_100_for_the_player_and_to_the_default_group_for_others()
        {
            Pool(100, null, (0, "c10_face100"));
            Pool(32, null, (0, "c10_face32"));
            Sprite playerFace = Face("c10_face100"), defaultFace = Face("c10_face32");
            GameCharacterInstance npc = Character(Pool(33));
            On("GameCharacterInstance", MethodInfoPtr + "get_IsMainCharacter_Public_Boolean_0", (o, a) => NativeRuntime.Box(o == player.Pointer));
            player.templete = npc.templete;

            Assert.Same(defaultFace, GameCharacterManager.GetPortrait(32, npc, PortraitType.Life, null, null));
            Assert.Same(playerFace, GameCharacterManager.GetPortrait(32, player, PortraitType.Life, null, null));
        }

        [Fact]
        public void A_face_whose_sprite_is_missing_shows_nothing()
        {
            GameCharacterInstance npc = Character(Pool(34, null, (1, "c10_missing")));
            Pool(35, null, (0, "c10_face35"));
            Face("c10_face35");

            Assert.Null(GameCharacterManager.GetPortrait(out string name, 35, npc, PortraitType.Life, null, null));
            Assert.Equal("c10_missing", name);
        }

        // ------------------------------------------------------------ the Test scaffolds

        [Fact]
        public void The_scaffolds_set_state_machine_data_and_buy_the_npcs_first_item()
        {
            var machine = Obj<StateMachineInstance>();
            var setter = new GameObject("sm").AddComponent<StateMachineTest>();
            setter.stateMachine = machine;
            Engine.RunFrames(1);
            setter.SetData();
            NativeCall set = Native.Last(MethodInfoPtr + "SetData_Public_Void_StateMachineDataTypes_StateMachineData_0");
            Assert.Equal(machine.Pointer, set.Object);

            var npc = Obj<GameCharacterInstance>();
            GameItemPack npcPack = Obj<GameItemPack>(), playerPack = Obj<GameItemPack>();
            GameItemInstance item = Obj<GameItemInstance>();
            var goods = new Il2Generic.List<GameItemInstance>();
            goods.Add(item);
            On("GameCharacterInstance", MethodInfoPtr + "get_BackPack_Public_GameItemPack_0", (o, a) => o == npc.Pointer ? npcPack.Pointer : playerPack.Pointer);
            On("GameItemPack", MethodInfoPtr + "get_Contents_Public_List_1_GameItemInstance_0", (o, a) => goods.Pointer);
            var trader = new GameObject("trade").AddComponent<TradingTest>();
            trader.npc = npc;
            trader.AddItem();
            NativeCall add = Native.Last(MethodInfoPtr + "AddItemAsIndependent_Public_Boolean_GameItemInstance_0");
            Assert.Equal((playerPack.Pointer, item.Pointer), (add.Object, add.Args[0]));
        }
    }
}
