// The game's first scene (stand-in for the scene file of the build, which the host loads; the
// scene itself is not in the project): its start-up objects with the fields the scene wires, built
// asleep and woken root by root as a scene load does, after the assets of Resources/ are loaded
// and the native members the start passes through have their bodies (NativeStart.cs). Also the
// roaming scene a new game loads over it (stand-in for the game's world scene, likewise not in the
// project).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SolriDor;
using TMPro;
using UnityEngine;

namespace GameStart
{
    public static class GameScene
    {
        /// <summary>Builds and wakes the first scene; returns its root objects in scene order.</summary>
        public static List<GameObject> Build()
        {
            NativeStart.Install();
            Debug.Log("[Start] assets: " + string.Join(", ", Assets.LoadAll()));
            var roots = new List<GameObject>();

            Root(roots, "GameSingletonRoot").AddComponent<GameSingletonRoot>();
            Root(roots, "[GameManager]").AddComponent<GameManager>();

            GameObject main = Root(roots, "GameMain");
            GameMain gameMain = main.AddComponent<GameMain>();
            gameMain.mSceneCamera = Child(main, "SceneCamera").AddComponent<Camera>();
            gameMain.mUiCamera = Child(main, "UICamera").AddComponent<Camera>();
            gameMain.mSceneCamera.gameObject.tag = "MainCamera";

            Root(roots, "TargetFrameRate").AddComponent<TargetFrameRate>().targetFrameRate = 60;
            Root(roots, "SplashImageLoadingProgress").AddComponent<SolriDor.Test.SplashImageLoadingProgress>();
            Root(roots, "SteamManager").AddComponent<SteamManager>();
            Root(roots, "StoryManager").AddComponent<StoryManager>();
            Root(roots, "DoozyAdaptor").AddComponent<DoozyAdaptor>();
            GameObject uiManager = Root(roots, "UIManager");
            UIWulinMenu wulinMenu = Child(uiManager, "UIWulinMenu").AddComponent<UIWulinMenu>();
            wulinMenu.vouchersPanel = Child(wulinMenu.gameObject, "VouchersPanel");
            wulinMenu.vouchersPanel.SetActive(false);
            uiManager.AddComponent<UIManager>().ui.uiwulinMenu = wulinMenu;
            Root(roots, "Sys_Fight").AddComponent<Sys_Fight>();

            GameObject audio = Root(roots, "GlobalAudioManager");
            GameObject sfx = Child(audio, "GlobalSfx");
            sfx.AddComponent<AudioSource>();
            audio.AddComponent<GlobalAudioManager>().globalSfxAp = sfx.AddComponent<AudioPlayer>();

            GameObject menu = Root(roots, "MainMenuUI");
            menu.AddComponent<RectTransform>();
            MainMenuUI menuUi = menu.AddComponent<MainMenuUI>();
            menuUi.continueButton = Child(menu, "ContinueButton");
            menuUi.annonceButton = Child(menu, "AnnounceButton");
            menuUi.VersionText = Child(menu, "VersionText").AddComponent<TextMeshProUGUI>();

            GameObject flockRoot = Root(roots, "MainMenuFlock");
            MainMenuFlock flock = flockRoot.AddComponent<MainMenuFlock>();
            flock.flockFrom = Child(flockRoot, "FlockFrom").transform;
            flock.flockTo = Child(flockRoot, "FlockTo").transform;
            flock.flockTo.position = new Vector3(30, 10, 0);
            for (int i = 1; i <= 3; i++) Child(flock.flockFrom.gameObject, "Bird" + i).AddComponent<Animator>();

            foreach (GameObject go in roots) go.SetActive(true);
            return roots;
        }

        /// <summary>New game from the menu: the menu's "new game" button, the first difficulty
        /// confirmed, then the game's start, which is native from here on; logs the story config
        /// the story manager loaded.</summary>
        public static void NewGame()
        {
            Debug.Log("[Start] new game");
            UnityEngine.Object.FindObjectOfType<MainMenuUI>().CreatePlayer();
            GameManager.SetGameDiff(0);
            try
            {
                GameManager.Instance.StartNewGameInternal();
            }
            catch (Exception e)
            {
                // As the player loop does with a script's exception: counted and logged.
                Engine.Exceptions.Add(e);
                Debug.LogException(e);
                return;
            }
            StoryManager story = UnityEngine.Object.FindObjectOfType<StoryManager>();
            Debug.Log($"[Start] story config: {story.StoryGroupConfigList.Count} groups, {story.GraphList.Count} graphs; indexed {Indexed(story, "eventNodeDic")} event nodes, {Indexed(story, "conditionType2conditionsDic")} condition ports");
        }

        /// <summary>The roaming scene, loaded over the first scene (GameManager.CreateWorldAndStartRoaming):
        /// RoamingManager and the map it roams (RoamingManager.CurrentMap), with its root object and the
        /// cell the player is born on; a frame later the game's OnMapCreated and CreatePlayer. Logs
        /// where the player stands.</summary>
        public static IEnumerator Roam()
        {
            var scene = new GameObject("Roaming");
            scene.SetActive(false);
            GameObject map = Child(scene, "Map");
            RoamingManager.CurrentMap = new RoamingMap { root = map };
            RoamingManager.CurrentMap.unitCreators.playerBornData.cellPos = new Vector3Int(12, 8, 0);
            RoamingManager.CurrentMap.unitCreators.playerBornData.parent = map.transform;
            scene.AddComponent<RoamingManager>();
            scene.SetActive(true);
            yield return null;
            RoamingManager.Instance.OnMapCreated();
            RoamingManager.Instance.CreatePlayer();
            Transform player = RoamingManager.Instance.player.transform;
            Debug.Log("[Start] roaming: the player on " + player.parent.name + " at " + player.localPosition);
        }

        /// <summary>Back to the menu (GameManager.QuitToMenuInternal): the roaming scene unloads, which
        /// leaves the first scene.</summary>
        public static IEnumerator BackToMenu()
        {
            RoamingManager roaming = UnityEngine.Object.FindObjectOfType<RoamingManager>();
            if (roaming != null) UnityEngine.Object.DestroyImmediate(roaming.gameObject);
            RoamingManager.CurrentMap = null;
            Debug.Log("[Start] back to the menu: " + string.Join(", ", Engine.GameObjects().Where(g => g.transform.parent == null && g.activeSelf).Select(g => g.name)));
            yield break;
        }

        /// <summary>How many entries the story manager's index <paramref name="field"/> holds, over all its keys.</summary>
        private static int Indexed(StoryManager story, string field) =>
            ((IDictionary)typeof(StoryManager).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(story)).Values.Cast<ICollection>().Sum(c => c.Count);

        /// <summary>Prints what the start set up.</summary>
        public static void Report()
        {
            Debug.Log("[Start] GameManager.Instance: " + (GameManager.Instance != null ? GameManager.Instance.name : "none"));
            var layers = new List<string>();
            foreach (KeyValuePair<UIRoot.GameUiLayer, Transform> kv in UIRoot.Instance.layerRoots)
                layers.Add(kv.Key + "=" + (kv.Value != null ? kv.Value.name : "none"));
            Debug.Log("[Start] UI root " + UIRoot.Instance.name + " under " + UIRoot.Instance.transform.parent.name + ", layers: " + string.Join(", ", layers));
            Debug.Log("[Start] global data: " + StaticData.diffDatas.Count + " difficulties; chosen difficulty " + GameManager.GetGameDiff());
        }

        private static GameObject Root(List<GameObject> roots, string name)
        {
            var go = new GameObject(name);
            go.SetActive(false);
            roots.Add(go);
            return go;
        }

        /// <summary>A new GameObject under <paramref name="parent"/>.</summary>
        internal static GameObject Child(GameObject parent, string name)
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform, false);
            return go;
        }
    }
}
