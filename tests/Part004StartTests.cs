extern alias AssemblyCSharp;

using System;
using System.Linq;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The game's start: its first scene on the Player (stubs/Player/GameScene.cs).</summary>
    public unsafe class Part004StartTests : IDisposable
    {
        public Part004StartTests()
        {
            Engine.Reset();
            NativeRuntime.ClearCalls();
        }

        public void Dispose() => Engine.Reset();

        [Fact]
        public void FirstSceneStartsTheGame()
        {
            GameStart.GameScene.Build();
            Engine.RunFrames(3);

            Assert.Empty(Engine.Exceptions);
            Assert.Equal("[GameManager]", GameManager.Instance.name);
            // The UI root came from the UI_ROOT view, under the game manager, with its five layers.
            Assert.Equal(GameManager.Instance.transform, UIRoot.Instance.transform.parent);
            Assert.Equal(new[] { "0_GameLayer", "1a_HUDLayer", "1b_PanelLayer", "2_TopLayer", "3_FloatLayer" },
                UIRoot.Instance.layerRoots.Values.Select(t => t.name).ToArray());
            // The global data was read from its file, and no difficulty was chosen yet.
            Assert.True(GameManager.ResolutionsSetAtStart);
            Assert.Single(StaticData.diffDatas);
            Assert.Equal(0, GameManager.GetGameDiff());
            // StoryManager listens: a day change reaches its (native) OnDayChange.
            EventDispatcher.DispatchEvent(EventNames.OnDayChange, new DayChangeArgs());
            Assert.Equal(UnityEngine.Object.FindObjectOfType<StoryManager>().Pointer, Native.Last("NativeMethodInfoPtr_OnDayChange_Public_Void_0").Object);
        }

        [Fact]
        public void FirstSceneSysFightSwitchesAViewsEffectMaterial()
        {
            GameStart.GameScene.Build();
            Material glow = NativeRuntime.Wrap<Material>(NativeRuntime.NewObject<Material>());
            glow.name = "glow";
            Sys_Fight.Instance.effectMats.Add(glow);
            var view = new GameObject("view").AddComponent<ViewElemenetAdapator>();
            var sprite = new GameObject("sprite").AddComponent<SpriteRenderer>();
            sprite.sharedMaterial = NativeRuntime.Wrap<Material>(NativeRuntime.NewObject<Material>());
            sprite.transform.SetParent(view.transform, false);
            view.Init();
            Material own = sprite.material;

            view.ChangeMat("glow");
            Assert.Equal(glow.Pointer, sprite.material.Pointer);
            view.ChangeMat("");
            Assert.Equal(own.Pointer, sprite.material.Pointer);
        }

        [Fact]
        public void FirstSceneOpensATutorialNodesPagesInOneShippedTutorialUI()
        {
            GameStart.GameScene.Build();
            var node = (TutorialNode)new StoryGraph().AddNode(typeof(TutorialNode));
            node.resources = new[] { "Tutorial/a", "Tutorial/b" };

            Assert.Null(node.OnActive());
            node.OnActive();

            TutorialUI ui = UIManager.instance.GetComponentInChildren<TutorialUI>();
            Assert.Equal((2, true), (ui.pages.Count, ui.gameObject.activeSelf));
            Assert.Equal(new[] { "0=Tutorial/a", "1=Tutorial/b" }, ui.pages[1].vars.Select(v => v.Key + "=" + v.Value).ToArray());
            Assert.Empty(Engine.Exceptions);
        }

        [Fact]
        public void LoadingASaveOfAnotherLevelLoadsItsSceneThroughTheFirstScenesDoozyAdaptor()
        {
            GameStart.GameScene.Build();
            var save = NativeRuntime.Wrap<SaveManager.SaveDataInfo>(NativeRuntime.NewObject<SaveManager.SaveDataInfo>());
            save.isValid = true;
            save.LevelData = new LevelManager.LevelData { Chapter = 2, Level = 5 };
            var esc = new GameObject("EscUI");
            esc.SetActive(false);

            esc.AddComponent<EscUI>().OnLoadInternal(save);

            NativeCall load = Native.Last("NativeMethodInfoPtr_LoadSceneWithBlackScreen_Public_Void_String_0");
            Assert.Equal((UnityEngine.Object.FindObjectOfType<AssemblyCSharp::DoozyAdaptor>().Pointer, "2_5"), (load.Object, Native.Str(load.Args[0])));
        }

        [Fact]
        public void NewGameRoamsWithThePlayerOnItsBornCellStartsAPredefinedBattleAndQuitsToTheMenu()
        {
            GameStart.GameScene.Build();
            Engine.RunFrames(3);
            GameStart.GameScene.NewGame();
            Engine.RunFrames(2);

            Assert.Empty(Engine.Exceptions);
            var player = RoamingManager.Instance.player;
            Assert.Equal((RoamingManager.CurrentMap.root.transform, new Vector3(12, 8, 0)), (player.transform.parent, player.transform.localPosition));
            Assert.Contains(player, RoamingManager.CurrentMap.entities);

            GameManager.Instance.StartPredefinedBattle("duel");
            Assert.Equal(GameManager.Instance.Pointer, Native.Last("NativeMethodInfoPtr_StartPredefinedBattleInternal_Private_IEnumerator_BattleFieldData_0").Object);

            GameManager.QuitToMenu();
            Assert.Null(UnityEngine.Object.FindObjectOfType<RoamingManager>());
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<MainMenuUI>());
        }

        [Fact]
        public void A_script_exception_in_the_new_game_call_is_counted_and_logged_not_thrown()
        {
            GameStart.GameScene.Build();
            NativeRuntime.Register("GameManager", "NativeMethodInfoPtr_StartNewGameInternal_Private_ETTask_0", (o, a) => throw new InvalidOperationException("broken story config"));

            GameStart.GameScene.NewGame();

            Assert.Equal("broken story config", Assert.Single(Engine.Exceptions).Message);
            Assert.Contains(Engine.Log, l => l.Contains("broken story config"));
        }

        [Fact]
        public void NewGameReachesTheRuntime()
        {
            GameStart.GameScene.Build();
            Engine.RunFrames(3);
            GameStart.GameScene.NewGame();

            Assert.Same(StaticData.diffDatas[0], GameManager.gameDiffData);
            Assert.Equal(GameManager.Instance.Pointer, Native.Last("NativeMethodInfoPtr_StartNewGameInternal_Private_ETTask_0").Object);
        }
    }
}
