extern alias AssemblyCSharp;

using System;
using System.Linq;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.Test;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using ForgeDataManager = AssemblyCSharp::ForgeDataManager;
using GameSingletonRoot = AssemblyCSharp::GameSingletonRoot;
using UIAcupointPanel = AssemblyCSharp::UIAcupointPanel;
using UIXw = AssemblyCSharp::UIXw;

namespace Tests
{
    /// <summary>Part 004's own proxies (native namespace WuLin, declared as SolriDor): one test a job group, then the rules they rest on.</summary>
    public unsafe class Part004ProxyTests : NativeTest
    {
        private new void On(string cls, string method, NativeBody body) => base.On(cls, MethodInfoPtr + method, body);

        private static NativeCall Last(string method) => Native.Last(MethodInfoPtr + method);

        private static IntPtr LastObject(string cls, string method) => NativeRuntime.Calls.Last(c => c.Class == cls && c.Name == MethodInfoPtr + method).Object;

        /// <summary>A native object of the game's class <typeparamref name="T"/>, as the runtime would hand it over.</summary>
        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        // ------------------------------------------------------------ jobs

        [Fact]
        public void StartUp_objects_reach_their_native_messages_in_the_player_loop()
        {
            var go = new GameObject("[Main]");
            GameMain main = go.AddComponent<GameMain>();
            GameSingletonRoot root = go.AddComponent<GameSingletonRoot>();
            TargetFrameRate rate = go.AddComponent<TargetFrameRate>();
            Engine.RunFrame();
            Camera camera = new GameObject("cam").AddComponent<Camera>();

            main.mSceneCamera = camera;
            GameSingletonRoot.root = go.transform;
            rate.targetFrameRate = 30;

            Assert.Equal(main.Pointer, LastObject("GameMain", "Update_Private_Void_0"));
            Assert.Equal(root.Pointer, LastObject("GameSingletonRoot", "Awake_Private_Void_0"));
            Assert.Equal(rate.Pointer, LastObject("TargetFrameRate", "Awake_Private_Void_0"));
            Assert.Equal(camera.Pointer, main.mSceneCamera.Pointer);
            Assert.Equal(go.transform.Pointer, GameSingletonRoot.root.Pointer);
            Assert.Equal(30, new TargetFrameRate(rate.Pointer).targetFrameRate);
        }

        [Fact]
        public void Main_menu_buttons_and_the_splash_loader_reach_the_runtime()
        {
            MainMenuUI menu = Obj<MainMenuUI>();
            GameObject button = new GameObject("continue");
            On("SplashImageLoadingProgress", "Awake_Private_Void_0", (obj, args) =>
            {
                NativeRuntime.SeedStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashImageLoadingProgress>.NativeClassPtr, "isFirstTimeLoading"), true);
                return IntPtr.Zero;
            });

            menu.LoadGame();
            menu.continueButton = button;
            SplashImageLoadingProgress splash = new GameObject("splash").AddComponent<SplashImageLoadingProgress>();

            Assert.Equal(menu.Pointer, Last("LoadGame_Public_Void_0").Object);
            Assert.Equal(button.Pointer, menu.continueButton.Pointer);
            Assert.Equal(splash.Pointer, LastObject("SplashImageLoadingProgress", "Awake_Private_Void_0"));
            Assert.True(SplashImageLoadingProgress.isFirstTimeLoading);
        }

        [Fact]
        public void SaveManager_asks_for_saves_deletes_and_loads_a_slot()
        {
            SaveManager save = Obj<SaveManager>();
            var info = Obj<SaveManager.SaveDataInfo>();
            info.saveIndex = 3;
            On("SaveManager", "HasAnySave_Public_Boolean_0", (obj, args) => NativeRuntime.Box(obj == save.Pointer));
            int loaded = -1;
            On("SaveManager", "Load_Public_Void_SaveDataInfo_0", (obj, args) => { loaded = new SaveManager.SaveDataInfo(args[0]).saveIndex; return IntPtr.Zero; });

            Assert.True(save.HasAnySave());
            save.DeleteSave("slot_3");
            Assert.Equal("slot_3", Native.Str(Last("DeleteSave_Public_Void_String_0").Args[0]));
            save.Load(info);
            Assert.Equal(3, loaded);
            save.curSaveDataVersion = 12;
            Assert.Equal(12, save.curSaveDataVersion);
        }

        [Fact]
        public void Battle_finds_a_characters_actor_and_the_control_passes_the_formation_actor()
        {
            BattleManager battle = Obj<BattleManager>();
            BattleControl control = Obj<BattleControl>();
            GameCharacterInstance character = Obj<GameCharacterInstance>();
            BattleActor actor = Obj<BattleActor>();
            On("BattleManager", "GetActorByCharacterInstance_Public_BattleActor_GameCharacterInstance_0", (obj, args) => args[0] == character.Pointer ? actor.Pointer : IntPtr.Zero);

            Assert.Equal(actor.Pointer, battle.GetActorByCharacterInstance(character).Pointer);
            control.SetFormationingActor(actor);
            NativeCall call = Last("SetFormationingActor_Public_Void_BattleActor_0");
            Assert.Equal(new[] { control.Pointer, actor.Pointer }, new[] { call.Object, call.Args[0] });
            control.battleActionCode = 7;
            Assert.Equal(7, control.battleActionCode);
        }

        [Fact]
        public void Auction_entrance_passes_the_clicked_bag_item()
        {
            UIAuctionEntrance entrance = Obj<UIAuctionEntrance>();
            ItemButton button = Obj<ItemButton>();
            GameItemInstance lot = Obj<GameItemInstance>();
            AuctionManager auction = Obj<AuctionManager>();

            entrance.OnBagItemClick(button);
            entrance.PlayerItemInstance = lot;
            entrance.bagIndex = 4;
            auction._WalletRepFaction_k__BackingField = 11;

            NativeCall call = Last("OnBagItemClick_Private_Void_ItemButton_0");
            Assert.Equal(new[] { entrance.Pointer, button.Pointer }, new[] { call.Object, call.Args[0] });
            Assert.Equal(lot.Pointer, entrance.PlayerItemInstance.Pointer);
            Assert.Equal(4, entrance.bagIndex);
            Assert.Equal(11, auction._WalletRepFaction_k__BackingField);
        }

        [Fact]
        public void Team_takes_a_member_and_the_pack_finds_an_item_by_name()
        {
            PlayerTeamManager team = Obj<PlayerTeamManager>();
            GameItemPack pack = Obj<GameItemPack>();
            GameCharacterInstance member = Obj<GameCharacterInstance>();
            GameItemInstance sword = Obj<GameItemInstance>();
            On("PlayerTeamManager", "AddCharacter_Public_Boolean_GameCharacterInstance_0", (obj, args) => NativeRuntime.Box(args[0] == member.Pointer));
            On("PlayerTeamManager", "GetProp_Public_Int32_String_0", (obj, args) => NativeRuntime.Box(Native.Str(args[0]) == "Mood" ? 42 : 0));
            On("GameItemPack", "GetItem_Public_GameItemInstance_String_0", (obj, args) => Native.Str(args[0]) == "sword" ? sword.Pointer : IntPtr.Zero);

            Assert.True(team.AddCharacter(member));
            Assert.Equal(42, team.GetProp("Mood"));
            Assert.Equal(sword.Pointer, pack.GetItem("sword").Pointer);
            pack.m_capacity = 60;
            Assert.Equal(60, pack.m_capacity);
        }

        [Fact]
        public void GlobalAudioManager_applies_a_volume_key_and_keeps_its_players()
        {
            GlobalAudioManager audio = Obj<GlobalAudioManager>();
            AudioPlayer player = Obj<AudioPlayer>();

            audio.ApplyVolumeByKey("bgm");
            audio.systemAp = player;
            audio.bgmTest = "theme_01";

            NativeCall call = Last("ApplyVolumeByKey_Public_Void_String_0");
            Assert.Equal(audio.Pointer, call.Object);
            Assert.Equal("bgm", Native.Str(call.Args[0]));
            Assert.Equal(player.Pointer, audio.systemAp.Pointer);
            Assert.Equal("theme_01", audio.bgmTest);
        }

        [Fact]
        public void NewsManager_writes_the_rank_text_of_an_issue()
        {
            NewsManager manager = Obj<NewsManager>();
            News news = Obj<News>();
            var config = Obj<AssemblyCSharp::GameData.NewsConfigScriptObject>();
            On("NewsManager", "GetRankContent_Public_String_News_0", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(args[0] == news.Pointer ? "Top ten" : "?"));
            On("NewsManager", "CheckRedDot_Public_Boolean_0", (obj, args) => NativeRuntime.Box(obj == manager.Pointer));

            Assert.Equal("Top ten", manager.GetRankContent(news));
            Assert.True(manager.CheckRedDot());
            manager.config = config;
            Assert.Equal(config.Pointer, manager.config.Pointer);
        }

        [Fact]
        public void InGameTimeManager_reads_the_year_and_registers_a_time_blocker()
        {
            InGameTimeManager time = Obj<InGameTimeManager>();
            On("InGameTimeManager", "get_Year_Public_Int32_0", (obj, args) => NativeRuntime.Box(obj == time.Pointer ? 1024 : 0));

            Assert.Equal(1024, time.Year);
            InGameTimeManager.RegisterTimeBlocker("cutscene");
            NativeCall call = Last("RegisterTimeBlocker_Public_Static_Void_String_0");
            Assert.Equal(IntPtr.Zero, call.Object);
            Assert.Equal("cutscene", Native.Str(call.Args[0]));
            time.timeScaleMultipy = 2.5f;
            Assert.Equal(2.5f, time.timeScaleMultipy);
        }

        [Fact]
        public void Roaming_sets_the_talk_partner_and_the_world_map_asks_where_the_player_stays()
        {
            RoamingManager roaming = Obj<RoamingManager>();
            UIWorldMap map = Obj<UIWorldMap>();
            GameCharacterInstance npc = Obj<GameCharacterInstance>();
            IntPtr partner = IntPtr.Zero;
            On("RoamingManager", "SetInstantInteractiveCharacter_Public_Void_GameCharacterInstance_String_0", (obj, args) => { partner = args[0]; return IntPtr.Zero; });
            On("RoamingManager", "CurrentInteractiveCharacter_Public_GameCharacterInstance_0", (obj, args) => partner);
            On("UIWorldMap", "IsStay_Public_Boolean_String_0", (obj, args) => NativeRuntime.Box(Native.Str(args[0]) == "A3"));

            roaming.SetInstantInteractiveCharacter(npc, "talk");
            Assert.Equal("talk", Native.Str(Last("SetInstantInteractiveCharacter_Public_Void_GameCharacterInstance_String_0").Args[1]));
            Assert.Equal(npc.Pointer, roaming.CurrentInteractiveCharacter().Pointer);
            Assert.True(map.IsStay("A3"));
            map.PlayerSpeed = 5;
            Assert.Equal(5, map.PlayerSpeed);
        }

        [Fact]
        public void Character_names_itself_and_weighs_its_power_against_a_victim()
        {
            GameCharacterInstance hero = Obj<GameCharacterInstance>();
            GameCharacterInstance victim = Obj<GameCharacterInstance>();
            On("GameCharacterInstance", "SqushBattlePower_Public_Int32_GameCharacterInstance_0", (obj, args) => NativeRuntime.Box(obj == hero.Pointer && args[0] == victim.Pointer ? 7 : 0));

            hero.SetSurName("Lin");
            Assert.Equal("Lin", Native.Str(Last("SetSurName_Public_Void_String_0").Args[0]));
            Assert.Equal(7, hero.SqushBattlePower(victim));
            hero.m_surName = "Lin";
            hero._SittingPos_k__BackingField = new Vector3Int(2, -3, 1);
            Assert.Equal("Lin", new GameCharacterInstance(hero.Pointer).m_surName);
            Assert.Equal(new Vector3Int(2, -3, 1), hero._SittingPos_k__BackingField);
        }

        [Fact]
        public void Trading_sets_its_target_and_gifting_predicts_the_relation_change()
        {
            GameCharacterInstance merchant = Obj<GameCharacterInstance>();
            GameItemInstance gift = Obj<GameItemInstance>();
            On("GiftingWithNpcManager", "PredictRelationOffset_Public_Static_Int32_GameItemInstance_0", (obj, args) => NativeRuntime.Box(args[0] == gift.Pointer ? 5 : 0));

            TradingWithFactionManager.SetTradingTarget(merchant);
            NativeCall call = Last("SetTradingTarget_Public_Static_Void_GameCharacterInstance_0");
            Assert.Equal(new[] { IntPtr.Zero, merchant.Pointer }, new[] { call.Object, call.Args[0] });
            Assert.Equal(5, GiftingWithNpcManager.PredictRelationOffset(gift));
            TradingWithFactionManager.curCharacter = merchant;
            Assert.Equal(merchant.Pointer, TradingWithFactionManager.curCharacter.Pointer);
        }

        [Fact]
        public void Forge_asks_whether_it_can_forge()
        {
            ForgeDataManager forge = Obj<ForgeDataManager>();
            On("ForgeDataManager", "get_isCanForge_Public_Boolean_0", (obj, args) => NativeRuntime.Box(obj == forge.Pointer));

            Assert.True(forge.isCanForge);
            forge._CookSelectID_k__BackingField = 9;
            Assert.Equal(9, forge._CookSelectID_k__BackingField);
        }

        [Fact]
        public void Kungfu_binds_to_its_owner_and_the_acupoint_panel_checks_a_point()
        {
            KungfuInstance kungfu = Obj<KungfuInstance>();
            GameCharacterInstance owner = Obj<GameCharacterInstance>();
            UIAcupointPanel panel = Obj<UIAcupointPanel>();
            UIXw point = Obj<UIXw>();
            On("UIAcupointPanel", "IsLastOk_Private_Boolean_UIXw_0", (obj, args) => NativeRuntime.Box(args[0] == point.Pointer));

            kungfu.InitKungFu(owner);
            NativeCall call = Last("InitKungFu_Public_Void_GameCharacterInstance_0");
            Assert.Equal(new[] { kungfu.Pointer, owner.Pointer }, new[] { call.Object, call.Args[0] });
            Assert.True(panel.IsLastOk(point));
            panel.XwData = point;
            kungfu.m_level = 3;
            Assert.Equal(point.Pointer, panel.XwData.Pointer);
            Assert.Equal(3, kungfu.m_level);
        }

        [Fact]
        public void AchievementManager_wakes_in_the_player_loop_and_reports_to_the_store()
        {
            AchievementManager achievements = new GameObject("achievements").AddComponent<AchievementManager>();

            achievements.ReportSteamRefresh();

            Assert.Equal(achievements.Pointer, LastObject("AchievementManager", "Awake_Private_Void_0"));
            Assert.Equal(achievements.Pointer, Last("ReportSteamRefresh_Public_Void_0").Object);
        }

        [Fact]
        public void Handbook_reads_its_config_and_saves()
        {
            IllustratedHandbookManager handbook = Obj<IllustratedHandbookManager>();
            var config = Obj<AssemblyCSharp::GameData.IllustratedHandbookConfigScriptObject>();
            On("IllustratedHandbookManager", "get_ConfigSo_Private_IllustratedHandbookConfigScriptObject_0", (obj, args) => obj == handbook.Pointer ? config.Pointer : IntPtr.Zero);

            Assert.Equal(config.Pointer, handbook.ConfigSo.Pointer);
            handbook.Save();
            Assert.Equal(handbook.Pointer, Last("Save_Public_Void_0").Object);
        }

        [Fact]
        public void A_buff_modifier_evaluation_takes_the_values_by_reference_and_hands_back_the_new_array()
        {
            var modifier = Obj<DynamicModifierModifyBuffAction.BuffModifier>();
            var values = new Il2CppStructArray<Il2CppSystem.Decimal>(2L);
            var evaluated = new Il2CppStructArray<Il2CppSystem.Decimal>(3L);
            IntPtr passed = IntPtr.Zero;
            On("BuffModifier", "DoEval_Public_Void_GameCharacterInstance_BuffInstance_byref_ArrayOf_Decimal_0", (obj, args) =>
            {
                passed = *(IntPtr*)args[2];
                *(IntPtr*)args[2] = evaluated.Pointer;
                return IntPtr.Zero;
            });
            IntPtr given = values.Pointer;

            modifier.DoEval(null, null, ref values);

            Assert.Equal((given, evaluated.Pointer), (passed, values.Pointer));
        }

        [Fact]
        public void BountyHunter_matches_a_story_tag_against_its_limits()
        {
            BountyHunterManager bounty = Obj<BountyHunterManager>();
            var limits = new Il2CppStringArray(new[] { "boss", "night" });
            On("BountyHunterManager", "haveTag_Private_Boolean_ArrayOf_String_0", (obj, args) =>
                NativeRuntime.Box(new Il2CppStringArray(args[0]).Contains(Native.Str(args[1]))));

            Assert.True(bounty.haveTag(limits, "night"));
            Assert.False(bounty.haveTag(limits, "dawn"));
            bounty.CheckCloseByStory("bandit");
            NativeCall call = Last("CheckCloseByStory_Public_Void_String_0");
            Assert.Equal(bounty.Pointer, call.Object);
            Assert.Equal("bandit", Native.Str(call.Args[0]));
        }

        [Fact]
        public void RestoreRelation_sorts_the_npc_list_and_keeps_its_item_ids()
        {
            UIRestoreRelation restore = Obj<UIRestoreRelation>();
            var npcs = new Il2CppSystem.Collections.Generic.List<GameCharacterInstance>();

            restore.SortNpc(npcs);
            restore.FactionItemId = 301;
            restore.PersonItemId = 302;

            NativeCall call = Last("SortNpc_Private_Void_List_1_GameCharacterInstance_0");
            Assert.Equal(new[] { restore.Pointer, npcs.Pointer }, new[] { call.Object, call.Args[0] });
            Assert.Equal(301, restore.FactionItemId);
            Assert.Equal(302, restore.PersonItemId);
        }

        [Fact]
        public void Settings_read_an_option_and_load_a_saved_set_and_hotkeys_forward_escape()
        {
            GameOption option = Obj<GameOption>();
            var saved = Obj<SaveObjectGameOption>();
            var origin = Obj<SaveObjectGameOption>();
            On("GameOption", "get_Value_Public_Int32_0", (obj, args) => NativeRuntime.Box(new GameOption(obj).value));

            option.value = 3;
            Assert.Equal(3, option.Value);
            saved.LoadInto(origin);
            NativeCall call = Last("LoadInto_Public_Virtual_Void_SaveObjectBase_0");
            Assert.Equal(new[] { saved.Pointer, origin.Pointer }, new[] { call.Object, call.Args[0] });
            HotkeyManager.OnEscButton();
            Assert.Equal(IntPtr.Zero, Last("OnEscButton_Public_Static_Void_0").Object);
        }

        [Fact]
        public void Localisation_refreshes_a_component_and_sets_a_text_by_key()
        {
            LocalizationComponent label = new GameObject("label").AddComponent<LocalizationComponent>();
            TextMeshProUGUI text = new GameObject("title").AddComponent<TextMeshProUGUI>();
            string refreshed = null;
            On("LocalizationComponent", "Refresh_Public_Void_0", (obj, args) => { refreshed = new LocalizationComponent(obj).LocKey; return IntPtr.Zero; });

            label.LocKey = "menu.start";
            label.Refresh();
            text.SetLocalizationText("menu.title");

            Assert.Equal(label.Pointer, LastObject("LocalizationComponent", "Awake_Private_Void_0"));
            Assert.Equal("menu.start", refreshed);
            NativeCall call = Last("SetLocalizationText_Public_Static_Void_TMP_Text_String_ArrayOf_List_1_String_Func_1_String_0");
            Assert.Equal(text.Pointer, call.Args[0]);
            Assert.Equal("menu.title", Native.Str(call.Args[1]));
        }

        [Fact]
        public void Competition_starts_by_name_and_counts_its_rounds()
        {
            CompetitionManager competition = Obj<CompetitionManager>();
            IntPtr routine = NativeRuntime.NewObject<Il2CppSystem.Object>();
            On("CompetitionManager", "StartCompetition_Public_IEnumerator_String_0", (obj, args) => Native.Str(args[0]) == "spring" ? routine : IntPtr.Zero);
            On("CompetitionManager", "GetTotalRoundCount_Public_Int32_0", (obj, args) => NativeRuntime.Box(5));

            Assert.Equal(routine, competition.StartCompetition("spring").Pointer);
            Assert.Equal(5, competition.GetTotalRoundCount());
            competition._Round_k__BackingField = 2;
            Assert.Equal(2, competition._Round_k__BackingField);
        }

        // ------------------------------------------------------------ rules

        [Fact]
        public void A_native_exception_comes_back_as_Il2CppException()
        {
            SaveManager save = Obj<SaveManager>();
            On("SaveManager", "LoadLasted_Public_Void_0", (obj, args) => throw new InvalidOperationException("no save to load"));

            var e = Assert.Throws<Il2CppException>(() => save.LoadLasted());
            Assert.Equal("no save to load", e.Message);
        }

        [Fact]
        public void A_null_native_result_gives_null()
        {
            Assert.Null(Obj<BattleManager>().GetActorByCharacterInstance(null));
            Assert.Equal(IntPtr.Zero, Last("GetActorByCharacterInstance_Public_BattleActor_GameCharacterInstance_0").Args[0]);
            Assert.Null(Obj<CompetitionManager>().StartCompetition("none"));
            Assert.Null(GameMain.Instance);
        }

        [Fact]
        public void A_base_class_field_of_a_derived_proxy_round_trips_beside_its_own_fields()
        {
            var move = Obj<ActorMoveBattleFieldEvent>();
            var next = Obj<ActorMoveBattleFieldEvent>();
            BattleActor actor = Obj<BattleActor>();

            move.nextEvent = next;
            move.battleActor = actor;

            Assert.Equal(next.Pointer, move.nextEvent.Pointer);
            Assert.Equal(actor.Pointer, move.battleActor.Pointer);
            Assert.Null(move.lastEvent);
        }
    }
}
