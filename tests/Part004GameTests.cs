extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::Doozy.Engine.UI;
using AssemblyCSharp::ET;
using AssemblyCSharp::GameData;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Il2Generic = Il2CppSystem.Collections.Generic;
using GTDefine = AssemblyCSharp::SolriDor.Defines.GTDefine;
using MonoSingletonOf = AssemblyCSharp::MonoSingleton<AssemblyCSharp::SolriDor.UIRoot>;
using Player = AssemblyCSharp::Player;
using SteamManager = AssemblyCSharp::SteamManager;
using SkillAudioManager = AssemblyCSharp::SkillAudioManager;
using UIRolePanel = AssemblyCSharp::UIRolePanel;

namespace Tests
{
    /// <summary>Part 004's own managed game code: one test a job through the game's classes, then the rules they rest on.</summary>
    public unsafe class Part004GameTests : NativeTest
    {
        private static Il2CppReferenceArray<Il2CppSystem.Object> Args(int first) => new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { new Il2CppSystem.Object(NativeRuntime.Box(first)) });

        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        private static void SetString<T>(Il2CppObjectBase o, string field, string value)
            => *(IntPtr*)((byte*)o.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field))) = IL2CPP.ManagedStringToIl2Cpp(value);

        /// <summary>A script added to an inactive object, so its fields can be set before Awake runs.</summary>
        private static T Script<T>(string name, out GameObject go) where T : Component
        {
            go = new GameObject(name);
            go.SetActive(false);
            return go.AddComponent<T>();
        }

        private static T Child<T>(GameObject parent, string name) where T : Component
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform, false);
            return go.GetComponent<T>() ?? go.AddComponent<T>();
        }

        /// <summary>The game's localisation table (<see cref="Native.LocTable"/>), read through GameLoc.Instance and the start's lookup.</summary>
        private GameLoc Loc(params (string key, string text)[] entries)
        {
            GameStart.NativeStart.Install();
            Native.LocTable(entries);
            return GameLoc.Instance;
        }

        /// <summary>A UI root whose canvas holds the five layer objects, found as UIRoot.Instance.</summary>
        private UIRoot Root()
        {
            UIRoot root = Script<UIRoot>("UI_ROOT", out GameObject go);
            root.rootCanvas = Child<Canvas>(go, "Canvas");
            foreach (string layer in new[] { "0_GameLayer", "1a_HUDLayer", "1b_PanelLayer", "2_TopLayer", "3_FloatLayer" })
                Child<RectTransform>(root.rootCanvas.gameObject, layer);
            root.canvasScaler = root.rootCanvas.gameObject.AddComponent<CanvasScaler>();
            root.rawImage = Child<RectTransform>(go, "raw").gameObject.AddComponent<RawImage>();
            root.VersionText = Child<RectTransform>(go, "version").gameObject.AddComponent<TextMeshProUGUI>();
            go.SetActive(true);
            Singleton(typeof(MonoSingletonOf), root);
            return root;
        }

        // ------------------------------------------------------------ jobs

        [Fact]
        public void Choosing_a_difficulty_stores_it_in_the_save_and_the_select_shows_locked_and_unlocked_levels()
        {
            SaveObjectGame save = Obj<SaveObjectGame>();
            save.miscIntDict = new Il2Generic.Dictionary<string, int>();
            GameManager.dataContainer = Obj<SaveObjectContainer<SaveObjectGame>>();
            On("SaveObjectContainer`1", MethodInfoPtr + "get_SaveData", (o, a) => save.Pointer);
            new GameObject("[GameManager]").AddComponent<GameManager>();
            StaticData.diffDatas.Clear();
            StaticData.diffDatas.AddRange(new[] { Obj<DiffData>(), Obj<DiffData>(), Obj<DiffData>() });

            GameManager.SetGameDiff(2);

            Assert.Equal(2, GameManager.GetGameDiff());
            Assert.Equal(StaticData.diffDatas[2].Pointer, GameManager.gameDiffData.Pointer);

            Loc(("Map1", "Normal,X\\nfirst"), ("Map2", "Hard"));
            new GameObject("bg").AddComponent<SpriteRenderer>().sprite = Obj<Sprite>();
            UnityEngine.Object.FindObjectOfType<SpriteRenderer>().sprite.name = "s4";
            HelpLittleDemon demon = new GameObject("demon").AddComponent<HelpLittleDemon>();
            demon.currentMapInfo.mapName = "Map1";
            demon.diffLockingStateList.Add(new HelpLittleDemon.DiffLockingState());
            demon.diffLockingStateList.Add(new HelpLittleDemon.DiffLockingState { diffLock = true, lockingMapObj = new GameObject("Map2") });
            for (int i = 0; i < 2; i++)
            {
                demon.lockDiffHold.marks.Add(new GameObject("lock" + i));
                demon.unlockDiffHold.marks.Add(new GameObject("unlock" + i));
            }
            var selects = new List<GameDiffSelect>();
            for (int level = 0; level < 3; level++)
            {
                GameDiffSelect select = Script<GameDiffSelect>("diff" + level, out GameObject go);
                select.diffLevel = level;
                select.toggle = Child<Toggle>(go, "toggle");
                select.lockPic = Child<Image>(go, "lock");
                select.info = Child<TextMeshProUGUI>(go, "info");
                go.SetActive(true);
                selects.Add(select);
            }

            Assert.Equal(("Normal,4\nfirst", "Hard"), (selects[0].info.text, selects[1].info.text));
            Assert.False(selects[2].gameObject.activeSelf);
            selects[1].SetDiffLock(true);
            Assert.Equal((true, false, true, false), (selects[1].toggle.isOn, selects[1].lockPic.gameObject.activeSelf, demon.lockDiffHold.marks[1].activeSelf, demon.lockDiffHold.marks[0].activeSelf));
            selects[0].SetDiffLock(false);
            Assert.Equal((false, true, true), (selects[0].toggle.isOn, selects[0].lockPic.gameObject.activeSelf, demon.unlockDiffHold.marks[0].activeSelf));
        }

        [Fact]
        public void Team_panel_fills_a_pooled_slot_for_each_update_of_the_main_panel_and_a_slot_takes_the_disciple_chosen_for_it()
        {
            GameStart.GameScene.Build();
            UITeamPanel panel = Script<UITeamPanel>("team", out GameObject go);
            panel.Pellet = Child<RectTransform>(go, "pellet");
            panel.RolePanelBar = Child<RectTransform>(go, "bar");
            panel.RoleChild = new Il2Generic.List<UIRolePanel>();
            GameObject prefab = new GameObject("slot");
            UIRolePanel slot = prefab.AddComponent<UIRolePanel>();
            slot.SelectBtn = Child<Button>(prefab, "select");
            prefab.SetActive(false);
            panel.OriginalRolePanel = prefab;
            go.SetActive(true);

            panel.OnUpdateTeam(Args(0));
            panel.OnUpdateTeam(Args(1));

            Assert.Equal(2, panel.RoleChild.Count);
            Assert.Equal(panel.Pellet.Pointer, panel.RoleChild[1].transform.parent.Pointer);
            Assert.True(panel.RoleChild[1].gameObject.activeSelf);
            Assert.Equal(panel.RoleChild[1].transform.Pointer, panel.RoleChild[1].SelectBtn.transform.parent.Pointer);
            panel.RolePanelBar.GetComponent<Button>().onClick.Invoke();
            Assert.False(panel.Pellet.gameObject.activeSelf);

            // The second slot's button opens the shipped disciple list under the scene's UIManager as that slot's member; choosing in it opens the vouchers.
            UIWulinMenu menu = UIManager.instance.ui.uiwulinMenu;
            panel.RoleChild[1].SelectBtn.onClick.Invoke();
            UIRolePanel member = menu.disciples.Single(d => d.Key == 1).Value;
            Assert.Equal((UIManager.instance.transform.Pointer, true), (member.transform.parent.Pointer, member.gameObject.activeSelf));
            member.onClick.Invoke(0);
            Assert.True(menu.vouchersPanel.activeSelf);
        }

        [Fact]
        public void News_panel_opens_and_turning_to_the_next_page_closes_it_for_good()
        {
            GameObject go = new GameObject("news");
            go.SetActive(false);
            UINews news = go.AddComponent<UINews>();
            // The panel base's native Show(isShow) and Hide(destroy), on the panel's own object.
            On("UiSingletonPrefab`1", MethodInfoPtr + "Show_Public_Virtual_Void_Boolean_0", (o, a) => { ((Component)NativeRuntime.Managed(o)).gameObject.SetActive(*(bool*)a[0]); return IntPtr.Zero; });
            On("UiSingletonPrefab`1", MethodInfoPtr + "Hide_Public_Virtual_Void_Boolean_0", (o, a) => { if (*(bool*)a[0]) UnityEngine.Object.DestroyImmediate(((Component)NativeRuntime.Managed(o)).gameObject); return IntPtr.Zero; });

            news.Show();
            Assert.True(go.activeSelf);
            var next = (ETTask)typeof(UINews).GetMethod("SwitchToNextPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(news, null);

            Assert.True(next.IsCompleted);
            Assert.True(go == null);
        }

        [Fact]
        public void AudioPlayer_plays_a_clip_once_fades_and_stops()
        {
            var clip = Obj<AudioClip>();
            Engine.AddAsset("hit", clip);
            AudioPlayer player = Script<AudioPlayer>("ap", out GameObject go);
            AudioSource source = go.GetComponent<AudioSource>();
            go.SetActive(true);

            player.PlayOneShot("hit", 0.5f);
            player.PlayOneShot("hit", true, false, 0.5f);
            Assert.Equal(new[] { "hit" }, player.playingAudio.ToArray());
            Assert.True(AudioSystem.Instance.clipDic.ContainsKey("hit.wav"));
            // Once the clip (blank: no samples) has played out, its name may play again.
            Engine.RunFrames(1);
            Assert.Empty(player.playingAudio);

            source.clip = clip;
            source.Play();
            player.Fadeout(0.5f, true);
            Engine.RunFrames(60);

            Assert.Equal((1f, false), (source.volume, player.IsPlaying()));
            Assert.Empty(player.playingAudio);
        }

        [Fact]
        public void The_starts_sound_player_plays_a_one_shot_with_the_clip_it_loaded()
        {
            GameStart.GameScene.Build();
            var clip = Obj<AudioClip>();
            Engine.AddAsset("boom", clip);
            AudioPlayer sfx = GlobalAudioManager.Instance.globalSfxAp;

            sfx.PlayLoopWithCoroutine("boom", false, 0.5f);

            Assert.DoesNotContain("Warning: PlayOneShot was called with a null AudioClip.", Engine.Log);
            Assert.Same(clip, sfx.GetAudioClip("boom"));
        }

        [Fact]
        public void AudioPlayer_one_shot_of_a_clip_it_has_not_loaded_is_warned_of_and_plays_nothing()
        {
            AudioPlayer player = Script<AudioPlayer>("ap", out GameObject go);
            go.AddComponent<AudioSource>();
            go.SetActive(true);

            player.PlayLoopWithCoroutine("hit", false, 0.5f);

            Assert.Contains("Warning: PlayOneShot was called with a null AudioClip.", Engine.Log);
            Assert.False(player.IsPlaying());
        }

        [Fact]
        public void The_start_ships_the_skill_sound_tables_and_the_global_audio_manager_they_play_on()
        {
            GameStart.GameScene.Build();
            var skills = new SkillAudioManager();

            skills.Init();

            Assert.Empty(skills.Dic);
            Assert.Equal("GlobalSfx", GlobalAudioManager.Instance.globalSfxAp.name);
        }

        [Fact]
        public void Skill_sound_table_is_read_with_the_second_file_overriding_and_plays_by_name()
        {
            const string header = "代码名字\t音效\t是否长播\t播放时间\r\n";
            Engine.AddAsset("Audio/Skill/txt", new TextAsset(header + "slash\thit1\tfalse\t0.5\r\nfire\tburn\ttrue\t2\n\n"));
            Engine.AddAsset("Audio/Skill/txt2", new TextAsset(header + "slash\thit2\t\t\n"));
            var skills = new SkillAudioManager();
            GlobalAudioManager audio = Obj<GlobalAudioManager>();
            Singleton(typeof(AssemblyCSharp::MonoSingleton<GlobalAudioManager>), audio);
            Engine.AddAsset("hit2", Obj<AudioClip>());
            AudioPlayer sfx = Script<AudioPlayer>("sfx", out GameObject go);
            go.SetActive(true);
            audio.globalSfxAp = sfx;

            skills.Init();
            NativeRuntime.ClearCalls();
            skills.Play("none");

            Assert.Equal(new[] { "fire", "slash" }, skills.Dic.Keys.OrderBy(k => k).ToArray());
            Assert.Equal(("hit2", false, 0f), (skills.Dic["slash"].Audio1, skills.Dic["slash"].longTime, skills.Dic["slash"].time));
            Assert.Equal(("burn", true, 2f), (skills.Dic["fire"].Audio1, skills.Dic["fire"].longTime, skills.Dic["fire"].time));
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.Name == MethodInfoPtr + "get_Instance_Public_Static_T_0");
            Assert.Empty(sfx.playingAudio);

            skills.Play("slash");
            Assert.Equal(new[] { "hit2" }, sfx.playingAudio.ToArray());
        }

        [Fact]
        public void Localised_strings_come_from_the_loaded_table_and_the_defines_name_their_values()
        {
            GameLoc loc = Loc(("greet", "hello\\nworld"));

            Assert.Equal("hello\nworld", loc.GetLocString("greet"));
            Assert.Equal(("hello\nworld", "2"), (loc.GetLocString("1"), loc.GetLocString("2")));
            Assert.True(loc.HasLocString("greet"));
            Assert.False(loc.HasLocString("missing"));
            Assert.Equal(("戒指", "无", "3亿", ""), (GTDefine.GetEquPosition(3), GTDefine.GetEquPosition(5), GTDefine.GetGold(350000000L), GTDefine.GetGold(99999999L)));
        }

        [Fact]
        public void Resources_load_by_path_and_a_widget_is_made_once_in_the_panel_layer_and_fits_the_safe_area()
        {
            UIRoot root = Root();
            root.Init();
            var texture = Obj<Texture2D>();
            Engine.AddAsset("tex/a", texture);
            var resources = new AssemblyCSharp::SolriDor.GameFrameworks.ResourceManager();
            UnityEngine.Object loaded = null;
            resources.GetAssetAsync("tex/a", new Action<UnityEngine.Object>(o => loaded = o));
            Assert.Equal(texture.Pointer, resources.GetAsset<Texture2D>("tex/a").Pointer);
            Assert.Equal(texture.Pointer, loaded.Pointer);

            GameObject prefab = new GameObject("widget");
            prefab.AddComponent<RectTransform>();
            prefab.AddComponent<UIView>();
            prefab.AddComponent<SafeAreaHelper>().rt = prefab.GetComponent<RectTransform>();
            Engine.AddAsset("Prefabs/Widgets/3", prefab);
            GameWidgetManager widgets = new GameObject("widgets").AddComponent<GameWidgetManager>();

            UIView view = widgets.CreateWidget((GameWidgetType)3);
            Assert.Equal(view.Pointer, widgets.CreateWidget((GameWidgetType)3).Pointer);
            Assert.Equal(("3", root.GetRoot(UIRoot.GameUiLayer.PanelLayer).Pointer), (view.name, view.transform.parent.Pointer));
            Assert.Equal((view.transform.Pointer, new Vector2(0f, 1080f * 1080f / 1920f - 1920f)), (view.GetComponent<SafeAreaHelper>().rt.Pointer, view.GetComponent<RectTransform>().offsetMax));
            // The screen fit a widget gets: the safe area (the whole 1920x1080 screen) on the 1080-wide canvas.
            SafeAreaHelper fit = new GameObject("fit").AddComponent<SafeAreaHelper>();
            fit.rt = fit.gameObject.AddComponent<RectTransform>();
            fit.SetupArea();
            Assert.Equal((Vector2.zero, new Vector2(0f, 1080f * 1080f / 1920f - 1920f)), (fit.rt.offsetMin, fit.rt.offsetMax));
        }

        [Fact]
        public void UI_root_finds_its_layers_scales_to_the_screen_and_attaches_a_panel()
        {
            UIRoot root = Root();
            root.m_resolutionRatio = 0.2f;
            root.Init();
            var panel = new GameObject("panel").AddComponent<RectTransform>();
            root.AttachToRoot(UIRoot.GameUiLayer.TopLayer, panel);
            VersionFixManager fix = new GameObject("fix").AddComponent<VersionFixManager>();
            root.VersionText.GetComponent<RectTransform>().anchoredPosition = new Vector2(10f, 20f);
            fix.Fix();

            Assert.Equal("2_TopLayer", panel.parent.name);
            Assert.NotNull(panel.GetComponent<GameUIEvents>());
            Assert.Equal(new Vector2(2124f, 1440f), root.canvasScaler.referenceResolution);
            Assert.Equal((false, new Vector2(1920f, 1080f)), (root.rawImage.gameObject.activeSelf, root.rawImage.GetComponent<RectTransform>().sizeDelta));
            Assert.Equal(new Vector2(43.5f - 320f, 130f), root.VersionText.GetComponent<RectTransform>().anchoredPosition);
        }

        [Fact]
        public void Quantity_prompt_returns_max_by_default_a_toggled_amount_and_zero_on_cancel()
        {
            UIAuthenticateRation prompt = Script<UIAuthenticateRation>("ration", out GameObject go);
            prompt.OneToggle = Child<Toggle>(go, "one");
            prompt.FiveToggle = Child<Toggle>(go, "five");
            prompt.MaxToggle = Child<Toggle>(go, "max");
            prompt.ConfirmButton = Child<Button>(go, "ok");
            prompt.CancelButton = Child<Button>(go, "cancel");
            prompt.MaxCountText = Child<TextMeshProUGUI>(go, "maxText");
            prompt.TitleText = Child<TextMeshProUGUI>(go, "title");
            go.SetActive(true);

            ETTask<int> all = prompt.WaitRation(12, "Buy");
            Assert.Equal(("12", "Buy", false), (prompt.MaxCountText.text, prompt.TitleText.text, all.IsCompleted));
            prompt.ConfirmButton.onClick.Invoke();
            Assert.Equal((true, 12, false), (all.IsCompleted, all.GetResult(), go.activeSelf));

            go.SetActive(true);
            ETTask<int> five = prompt.WaitRation(3, "Sell");
            prompt.FiveToggle.isOn = !prompt.FiveToggle.isOn;
            prompt.ConfirmButton.onClick.Invoke();
            ETTask<int> none = prompt.WaitRation(3, "Sell");
            prompt.CancelButton.onClick.Invoke();
            // The five-toggle is not bounded by the maximum: 5 comes back for a maximum of 3.
            Assert.Equal((5, 0), (five.GetResult(), none.GetResult()));
        }

        [Fact]
        public void Video_player_plays_the_url_into_a_screen_texture_and_stop_ends_the_show()
        {
            UIVideoPlayer video = Script<UIVideoPlayer>("video", out GameObject go);
            Child<UnityEngine.Video.VideoPlayer>(go, "VideoPlayer");
            Child<RawImage>(go, "ScreenRawImage");
            go.SetActive(true);
            PublicClass.Instance.BasePath = "Movies";
            PublicClass.Instance.ResourcesUrl = new List<string> { "https://cdn" };
            PublicClass.Instance.gameStatus = default;

            ETTask show = video.ShowAsync("intro\\a.mp4");
            UnityEngine.Video.VideoPlayer player = video.ScreenVideoPlayer;
            Assert.Equal("https://cdn/Bundles/WebGL/Video/Movies/intro/a.mp4", player.url);
            Assert.Equal((video.renderTexture.Pointer, video.renderTexture.Pointer), (player.targetTexture.Pointer, video.ScreenRawImage.texture.Pointer));
            Assert.True(video.ScreenRawImage.gameObject.activeInHierarchy);
            Assert.False(show.IsCompleted);

            video.Stop();
            Assert.True(show.IsCompleted);
            Assert.Equal(GameStatus.HALL, PublicClass.Instance.gameStatus);
        }

        [Fact]
        public void Roaming_creates_one_player_on_the_map_and_finds_the_nearest_interactive_tile()
        {
            RoamingManager roaming = new GameObject("roaming").AddComponent<RoamingManager>();
            var map = new RoamingMap();
            RoamingManager.CurrentMap = map;
            map.unitCreators.playerBornData.cellPos = new Vector3Int(2, 3, 0);

            roaming.CreatePlayer();
            Player first = roaming.player;
            roaming.CreatePlayer();

            Assert.Single(map.entities);
            Assert.Equal(roaming.player.Pointer, map.entities[0].Pointer);
            Assert.NotEqual(first.Pointer, roaming.player.Pointer);
            Assert.Equal(new Vector3(2, 3, 0), roaming.player.transform.localPosition);

            ViewElemenetAdapator door = new GameObject("door").AddComponent<ViewElemenetAdapator>();
            var walkable = new HashSet<Vector3Int>();
            for (int x = -10; x <= 10; x++) walkable.Add(new Vector3Int(x, 0, 0));
            map.roadMapManager.dynamicSpaceGraph.walkableCells[NavAreaMask.Combat] = walkable;
            map.roadMapManager.dynamicTileMaps[NavAreaMask.Combat].interactiveTiles[door] = new List<Vector3Int> { new Vector3Int(8, 0, 0), new Vector3Int(-4, 0, 0), new Vector3Int(8, 0, 0) };
            roaming.m_cachedPlayerPos = new Vector3Int(0, 0, 0);

            Assert.Equal(new Vector3Int(-4, 0, 0), roaming.GetNearestInteractiveTile(door));
            Assert.Equal(2, roaming.GetInteractiveTiles(door).Count);
        }

        [Fact]
        public void Buff_ticks_by_its_template_and_counts_its_life_down_from_a_clamped_start()
        {
            BuffData data = Obj<BuffData>();
            var buff = new BuffInstance { templete = data, lifeTime = 30f, initTime = 12.5m };
            var tick = new List<BuffTickType>();
            foreach (string op in new[] { "time", "trigger", "other", "" })
            {
                SetString<BuffData>(data, "repeatOperation", op);
                tick.Add(buff.GetBuffTickType());
            }

            Assert.Equal(new[] { BuffTickType.Time, BuffTickType.Trigger, BuffTickType.Custom, BuffTickType.Invalid }, tick);
            Assert.Equal(17.5f, buff.GetLifeTime());
            buff.initTime = 20000m;
            Assert.Equal(-9970f, buff.GetLifeTime());
            buff.ApplyOverrideValues(new[] { 1.5m, 2m });
            Assert.Equal(2m, buff.GetContinousEffectValue(1));
        }

        [Fact]
        public void Bit_data_keeps_values_of_different_words_apart()
        {
            var bits = new BitData();

            bits.SetBitData(0, 0x1234);
            bits.SetBitData(32, 7);

            Assert.Equal(2, bits.mArraySize);
            Assert.Equal((0x1234, 7), (bits.GetBitData(0, 32), bits.GetBitData(32, 32)));
            Assert.Equal(new[] { 0x1234, 7 }, bits.mBitData);
        }

        private const string AiCheck = MethodInfoPtr + "Check_Public_Virtual_New_Boolean_ActiveActorStateMachineData_byref_Vector3Int_byref_KungfuActionCastData_0";

        /// <summary>The game's AI behaviours; their native Check records which was asked, accepts unless it is <paramref name="refusing"/> and picks the cell (n, 0, 0) for the n-th asked.</summary>
        private List<IntPtr> AiBehaviours(IntPtr refusing, KungfuActionCastData cast)
        {
            var asked = new List<IntPtr>();
            On("BattleActorAIBehaviourBasic", AiCheck, (o, a) =>
            {
                asked.Add(o);
                *(Vector3Int*)a[1] = new Vector3Int(asked.Count, 0, 0);
                *(IntPtr*)a[2] = cast?.Pointer ?? IntPtr.Zero;
                return NativeRuntime.Box(o != refusing);
            });
            return asked;
        }

        private static BattleActor Actor(int x)
        {
            BattleActor actor = Obj<BattleActor>();
            actor.actorPositionInt = new Vector3Int(x, 0, 0);
            return actor;
        }

        private static Il2Generic.List<Vector3Int> Cells(params int[] xs)
        {
            var cells = new Il2Generic.List<Vector3Int>();
            foreach (int x in xs) cells.Add(new Vector3Int(x, 0, 0));
            return cells;
        }

        /// <summary>Runs a repel dealt by <paramref name="dealer"/> in an action event on the targets.</summary>
        private static void Repel(DrawBack repel, BattleActor dealer, params BattleActor[] targets)
        {
            var evt = Obj<ActorActionBattleFieldEvent>();
            evt.dealerActor = dealer;
            BattleFieldEvent fieldEvent = evt;
            var hit = new Il2Generic.Dictionary<BattleActor, float>();
            foreach (BattleActor target in targets) hit.Add(target, 1f);
            repel.InvokeEffect(dealer, hit, ref fieldEvent);
        }

        [Fact]
        public void Battle_AI_takes_the_first_accepting_behaviour_and_the_managed_effects_work()
        {
            BattleActorAIBehaviourBasic no = Obj<BattleActorAIBehaviourBasic>(), yes = Obj<BattleActorAIBehaviourBasic>(), later = Obj<BattleActorAIBehaviourBasic>();
            KungfuActionCastData cast = Obj<KungfuActionCastData>();
            List<IntPtr> asked = AiBehaviours(no.Pointer, cast);
            var data = Obj<ActiveActorStateMachineData>();
            var ai = new BattleActorAI();
            ai.aiBehaviours = new List<IBattleActorAIBehaviour> { no, yes, later };
            ai.Check(data, out Vector3Int cell, out KungfuActionCastData chosen);
            Assert.Equal((new Vector3Int(2, 0, 0), cast.Pointer), (cell, chosen.Pointer));
            Assert.Equal(new[] { no.Pointer, yes.Pointer }, asked);
            Assert.Equal(data.Pointer, Native.Last(AiCheck).Args[0]);

            On("BattleActor", MethodInfoPtr + "get_IsDeadOnBattle_Public_Boolean_0", (o, a) => NativeRuntime.Box(false));
            BattleActor near = Actor(1), far = Actor(3);
            Repel(new DrawBack { IsRepel = true, RolePosList = Cells(2, 5) }, Actor(0), far, near);
            Assert.Equal((new Vector3Int(2, 0, 0), new Vector3Int(5, 0, 0)), (near.actorPositionInt, far.actorPositionInt));
            Assert.Equal("造成目标最大生命的12.35%的额外伤害", new HpPercentageDamage { damageRate = 12.345f }.GetFunString());
        }

        [Fact]
        public void Main_menu_birds_launch_from_the_last_child_and_fly_toward_the_target()
        {
            MainMenuFlock flock = Script<MainMenuFlock>("flock", out GameObject go);
            flock.flockFrom = Child<Transform>(go, "from");
            flock.flockFrom.position = new Vector3(-5, 1, 0);
            flock.flockTo = Child<Transform>(go, "to");
            flock.flockTo.position = new Vector3(9, 4, 0);
            for (int i = 0; i < 2; i++) Child<Animator>(Child<Transform>(flock.flockFrom.gameObject, "bird" + i).gameObject, "body");

            go.SetActive(true);
            Engine.RunFrames(15);

            Assert.Equal(new[] { "bird1", "bird0" }, flock.birds.Select(b => b.transform.parent.name).ToArray());
            Animator first = flock.birds[0];
            // 0.25 s of a straight 10 to 14 s flight from (-5, 1) toward (9, 4): 0.25 to 0.35 along x.
            Vector3 flown = first.transform.position - new Vector3(-5, 1, 0);
            Assert.InRange(flown.x, 0.249f, 0.351f);
            Assert.Equal(flown.x * 3 / 14, flown.y, 4);
            Assert.InRange(first.speed, 1.2f, 2f);
            Assert.Equal(1f, flock.birds[1].speed);
        }

        [Fact]
        public void Steam_reporting_is_refused_without_a_client()
        {
            SteamManager steam = new GameObject("steam").AddComponent<SteamManager>();

            SteamManager.ReportAchievementComplete("FIRST_WIN");
            SteamManager.ReportAchievementProgress("KILLS", 5);

            Assert.Equal(steam.Pointer, SteamManager.Instance.Pointer);
            Assert.False(SteamManager.Initialized);
            Assert.Contains(Engine.Log, l => l.Contains("SteamAPI_Init() failed"));
            Assert.DoesNotContain(Engine.Log, l => l.Contains("Achievement progress updated"));
            Assert.Equal(SystemLanguage.English, SteamManager.GetSteamCurrentGameLanguage());
            UnityEngine.Object.DestroyImmediate(steam);
        }

        // ------------------------------------------------------------ rules and error paths

        [Fact]
        public void Bit_data_index_past_its_words_throws()
        {
            var bits = new BitData(65, 32);

            Assert.Equal(3, bits.mArraySize);
            Assert.Throws<IndexOutOfRangeException>(() => new BitData().SetBitData(64, 1));
        }

        [Fact]
        public void Battle_AI_without_an_accepting_behaviour_throws()
        {
            BattleActorAIBehaviourBasic refusing = Obj<BattleActorAIBehaviourBasic>();
            AiBehaviours(refusing.Pointer, null);
            var ai = new BattleActorAI();
            ai.aiBehaviours = new List<IBattleActorAIBehaviour> { refusing };

            Assert.Throws<Exception>(() => { ai.Check(null, out _, out _); });
        }

        [Fact]
        public void Zhenjingbaili_reads_the_rate_of_the_highest_point_reached_from_the_jiangfu_table()
        {
            GameStart.GameScene.Build();
            Engine.RunFrames(1);
            GameManager.Instance.SetInGameInt(GlobalName.businessPoint_point_fangyu, 10);
            double rate = -1;

            Part004StoryTests.WithConfig(() => rate = new ActorZhenjingbaili().GetVal(null, null), ("jiangfu.json", "{\"0\":0.1,\"30\":0.25,\"40\":0.5}"));

            Assert.Equal(0.25, rate);
        }

        [Fact]
        public void A_repel_moves_nobody_when_turned_off_or_the_dealer_is_dead()
        {
            bool dead = false;
            On("BattleActor", MethodInfoPtr + "get_IsDeadOnBattle_Public_Boolean_0", (o, a) => NativeRuntime.Box(dead));
            BattleActor dealer = Actor(0), target = Actor(1);
            var repel = new DrawBack { IsRepel = false, RolePosList = Cells(4) };

            Repel(repel, dealer, target);
            repel.IsRepel = dead = true;
            Repel(repel, dealer, target);

            Assert.Equal(new Vector3Int(1, 0, 0), target.actorPositionInt);
        }

        [Fact]
        public void A_key_missing_from_the_shipped_table_answers_itself_and_unknown_relations_fall_back()
        {
            GameStart.GameScene.Build();
            GameLoc loc = GameLoc.Instance;

            Assert.Equal(("UI_Dialog_AreYouSure", false), (loc.GetLocString("UI_Dialog_AreYouSure"), loc.HasLocString("UI_Dialog_AreYouSure")));
            Assert.Equal(("他", "平易近人", ""), (GTDefine.GetRelationStr(5), GTDefine.GetRelationStr(5, false, true), GTDefine.FeelingWithPlayer(0)));
        }
    }
}
