extern alias AssemblyCSharp;
extern alias Firstpass;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::SolriDor;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Il2Generic = Il2CppSystem.Collections.Generic;

namespace Tests
{
    /// <summary>The Esc menu (EscUI): its sub-panels, and a slot saved and loaded through the game's SaveManager.</summary>
    public unsafe class Part004EscMenuTests : NativeTest
    {
        /// <summary>Each panel helper's state after the native Show/Hide calls: true shown, false hidden.</summary>
        private readonly Dictionary<IntPtr, bool> shown = new Dictionary<IntPtr, bool>();
        private SaveManager saves;
        private string loaded;

        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        private static void Set(object o, string field, object value) => typeof(EscUI).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);

        private static T Child<T>(GameObject parent, string name) where T : Component
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform, false);
            return go.GetComponent<T>() ?? go.AddComponent<T>();
        }

        /// <summary>An Esc menu as its prefab wires it; the panel helpers' native Show/Hide land in <see cref="shown"/>.</summary>
        private EscUI Esc(out Dictionary<EscUI.SubUI, Button> buttons)
        {
            foreach ((string m, bool state) in new[] { ("ShowWithAnim", true), ("HideWithAnim", false), ("HideImmediate", false) })
                On("CanvasGroupHelper", MethodInfoPtr + m + "_Public_Void_0", (o, a) => { shown[o] = state; return IntPtr.Zero; });
            var go = new GameObject("EscUI");
            go.SetActive(false);
            EscUI esc = go.AddComponent<EscUI>();
            buttons = new Dictionary<EscUI.SubUI, Button>();
            foreach (EscUI.SubUI sub in Enum.GetValues<EscUI.SubUI>())
                Set(esc, "main_" + sub, buttons[sub] = Child<Button>(go, sub.ToString()));
            ScrollRect rect = Child<ScrollRect>(go, "loadRect");
            Set(esc, "loadRect", rect);
            Set(esc, "saveDisplayer", Child<SaveInfoDisplayer>(go, "saveSlot"));
            Set(esc, "loadDisplayer", Child<SaveInfoDisplayer>(rect.gameObject, "loadSlot"));
            Set(esc, "txtTip", Child<TextMeshProUGUI>(go, "tip"));
            Set(esc, "txtPage", Child<TextMeshProUGUI>(go, "page"));
            go.SetActive(true);
            return esc;
        }

        private bool Shown(Button b) => shown.TryGetValue(b.GetComponent<CanvasGroupHelper>().Pointer, out bool s) && s;

        /// <summary>
        /// The game's SaveManager with manual slots, its save file, and native bodies: SaveManual
        /// writes the game into the file under the slot's new name and marks the slot valid (when
        /// <paramref name="writes"/>); Load reads it back into <see cref="loaded"/>.
        /// </summary>
        private SaveManager.SaveDataInfo[] Saves(int count, bool writes = true)
        {
            saves = new GameObject("SaveManager").AddComponent<SaveManager>();
            Singleton(typeof(AssemblyCSharp::MonoSingleton<SaveManager>), saves);
            saves.m_saveFile = Obj<Firstpass::ES3File>();
            saves.manualSaveDataInfos = new Il2Generic.List<SaveManager.SaveDataInfo>();
            for (int i = 0; i < count; i++)
            {
                SaveManager.SaveDataInfo info = Obj<SaveManager.SaveDataInfo>();
                info.saveIndex = i;
                saves.manualSaveDataInfos.Add(info);
            }
            On("SaveManager", MethodInfoPtr + "SaveManual_Public_Void_Int32_String_Boolean_0", (o, a) =>
            {
                if (!writes) return IntPtr.Zero;
                SaveManager.SaveDataInfo slot = saves.manualSaveDataInfos[*(int*)a[0]];
                slot.overrideName = Native.Str(a[1]);
                slot.isValid = true;
                saves.m_saveFile.Save(slot.overrideName, "game of slot " + slot.saveIndex);
                return IntPtr.Zero;
            });
            On("SaveManager", MethodInfoPtr + "Load_Public_Void_SaveDataInfo_0", (o, a) =>
            {
                loaded = saves.m_saveFile.Load<string>(new SaveManager.SaveDataInfo(a[0]).overrideName, null);
                return IntPtr.Zero;
            });
            return saves.manualSaveDataInfos.ToArray();
        }

        /// <summary>The game's confirm window (GameManager.OnDangerActionConfirm, the first scene's UIManager) and its localisation table.</summary>
        private UIManager.ConfirmBoardGroup Dialogs(params (string key, string text)[] entries)
        {
            Native.LocTable(entries);
            GameStart.GameScene.Build();
            return UIManager.Instance.BoardGroup;
        }

        private LevelManager Level(int chapter, int level)
        {
            LevelManager levels = new GameObject("LevelManager").AddComponent<LevelManager>();
            levels.sceneStatus = new LevelManager.SceneStatus { CurrentLevelData = new LevelManager.LevelData { Chapter = chapter, Level = level } };
            Singleton(typeof(AssemblyCSharp::MonoSingleton<LevelManager>), levels);
            return levels;
        }

        // ------------------------------------------------------------ job

        [Fact]
        public void Esc_menu_switches_its_panels_and_saves_a_slot_then_loads_it_back()
        {
            EscUI esc = Esc(out var buttons);
            SaveManager.SaveDataInfo[] slots = Saves(3);
            Dialogs();
            Level(1, 2);

            esc.ShowSave();
            Assert.Equal(new[] { false, true, false, false }, buttons.Values.Select(Shown));
            Assert.False(esc.GetComponentInChildren<ScrollRect>(true).gameObject.activeSelf);

            esc.OnSaveWithAskClick(slots[1]);
            Assert.Equal((null, "1_2_1"), (slots[0].overrideName, slots[1].overrideName));
            Assert.Equal("1_2_1", Native.Str(Native.Last(MethodInfoPtr + "SaveManual_Public_Void_Int32_String_Boolean_0").Args[1]));

            esc.ShowLoad();
            Assert.Equal(new[] { false, false, true, false }, buttons.Values.Select(Shown));
            SaveInfoDisplayer[] listed = esc.GetComponentsInChildren<SaveInfoDisplayer>().Where(d => d.cachedInfo != null).ToArray();
            Assert.Equal(slots.Select(s => s.Pointer), listed.Select(d => d.cachedInfo.Pointer));
            Assert.All(listed, d => Assert.Equal("loadRect", d.transform.parent.name));

            esc.OnLoadClick(listed[1].cachedInfo);
            Assert.Equal("game of slot 1", loaded);
            Assert.Null(UIManager.Instance.BoardGroup.info);

            esc.OnQuitToMenuButton();
            Assert.Equal(new[] { false, false, false, true }, buttons.Values.Select(Shown));
        }

        // ------------------------------------------------------------ rules

        [Fact]
        public void TrySwitch_hides_the_open_menu_and_shows_a_closed_one()
        {
            EscUI esc = Esc(out _);
            EscUI.instance = esc;
            var calls = new List<string>();
            foreach (string m in new[] { "Show", "Hide" })
                On("UiSingletonPrefab`1", MethodInfoPtr + m + "_Public_Virtual_Void_Boolean_0", (o, a) => { calls.Add(m + " " + *(bool*)a[0]); return IntPtr.Zero; });

            EscUI.TrySwitch();
            esc.gameObject.SetActive(false);
            EscUI.TrySwitch();

            Assert.Equal(new[] { "Hide False", "Show True" }, calls);
        }

        [Fact]
        public void Saving_reuses_the_cached_level_name_or_asks_before_overwriting_its_second_slot()
        {
            EscUI esc = Esc(out _);
            SaveManager.SaveDataInfo[] slots = Saves(2);
            UIManager.ConfirmBoardGroup box = Dialogs(("UI_Dialog_DevelopOverWarning", "Overwrite?"));
            Level(3, 4);
            saves.m_saveFile.Save("EntityCache", true);
            saves.m_saveFile.Save("EntityCacheName", "3_4");

            esc.OnSaveWithAskClick(slots[0]);
            Assert.Equal("3_4", slots[0].overrideName);

            saves.m_saveFile.Save("EntityCacheName", "other");
            slots[1].overrideName = "3_4_1";
            esc.OnSaveWithAskClick(slots[0]);
            Assert.Equal("3_4", slots[0].overrideName);
            Assert.Equal("Overwrite?", box.info);

            box.Confirm();
            Assert.Equal("3_4_1", slots[0].overrideName);
            Assert.Equal("game of slot 0", saves.m_saveFile.Load<string>("3_4_1", null));
        }

        [Fact]
        public void A_failed_save_and_an_invalid_slot_warn_and_nothing_is_loaded()
        {
            EscUI esc = Esc(out _);
            SaveManager.SaveDataInfo slot = Saves(1, writes: false)[0];
            UIManager.ConfirmBoardGroup box = Dialogs();

            esc.OnSaveInternal(slot, "name");
            Assert.Equal("UI_Dialog_Warning_SaveFailed", box.info);

            esc.OnLoadInternal(slot);
            Assert.Equal("SaveNotValid", box.info);
            Assert.Null(loaded);
        }

        [Fact]
        public void Loading_a_save_of_another_level_asks_first_then_loads_its_scene()
        {
            EscUI esc = Esc(out _);
            SaveManager.SaveDataInfo slot = Saves(1)[0];
            Level(2, 5);
            esc.OnSaveInternal(slot, "slot");
            UIManager.ConfirmBoardGroup box = Dialogs(("UI_Dialog_AreYouSure", "Leave this level?"));
            Level(1, 1);
            AssemblyCSharp::DoozyAdaptor.instance = Obj<AssemblyCSharp::DoozyAdaptor>();
            string scene = null;
            On("DoozyAdaptor", MethodInfoPtr + "LoadSceneWithBlackScreen_Public_Void_String_0", (o, a) => { scene = Native.Str(a[0]); return IntPtr.Zero; });

            esc.OnLoadClick(slot);
            Assert.Null(loaded);
            Assert.Equal("Leave this level?", box.info);

            box.Confirm();
            Assert.Equal("game of slot 0", loaded);
            Assert.Equal("2_5", scene);
        }

        [Fact]
        public void Tip_pages_wrap_around_both_ends()
        {
            EscUI esc = Esc(out _);
            Set(esc, "allTips", new[] { "a", "b", "c" });
            TMP_Text tip = esc.transform.Find("tip").GetComponent<TextMeshProUGUI>();

            esc.OnClickPageLeft();
            Assert.Equal("c", tip.text);
            Assert.Equal("3/3", esc.transform.Find("page").GetComponent<TextMeshProUGUI>().text);
            esc.OnClickPageRight();
            Assert.Equal("a", tip.text);
        }

        [Fact]
        public void Sprite_animation_sizes_its_image_to_the_first_frame()
        {
            Sprite Frame(float size) => Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, size, size), Vector2.zero);
            var go = new GameObject("ani");
            go.SetActive(false);
            go.AddComponent<RectTransform>();
            Image image = go.AddComponent<Image>();
            image.sprite = Frame(10);
            UISpriteAni ani = go.AddComponent<UISpriteAni>();
            ani.img = image;
            ani.sprite_list = new Il2Generic.List<Sprite>();
            ani.sprite_list.Add(Frame(64));
            ani.needNativeSize = true;

            go.SetActive(true);

            Assert.Equal(new Vector2(64, 64), go.GetComponent<RectTransform>().sizeDelta);
        }
    }
}
