extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::GameData;
using AssemblyCSharp::SolriDor;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using BaseDataClass = AssemblyCSharp::BaseDataClass;
using Il2Generic = Il2CppSystem.Collections.Generic;
using LoopVerticalScrollRect = AssemblyCSharp::UnityEngine.UI.LoopVerticalScrollRect;
using UIPagingButton = AssemblyCSharp::UnityEngine.UI.UIPagingButton;

namespace Tests
{
    /// <summary>The pack and the reputation display: UIPack listing the player's items by menu and PlayerRepDisplayer showing the player's rep.</summary>
    public unsafe class Part004PackTests : NativeTest
    {
        private static readonly ItemType Weapon = (ItemType)1, Medicine = (ItemType)2;
        private readonly List<GameObject> objects = new List<GameObject>();

        public override void Dispose()
        {
            foreach (GameObject go in objects) UnityEngine.Object.DestroyImmediate(go);
            base.Dispose();
        }

        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        /// <summary>A script on an inactive object, so its fields are set before Awake runs.</summary>
        private T Script<T>() where T : Component
        {
            var go = new GameObject(typeof(T).Name);
            go.SetActive(false);
            objects.Add(go);
            return go.AddComponent<T>();
        }

        /// <summary>The player's team: PlayerTeamManager.Instance, its leader and its inventory.</summary>
        private void Team(GameCharacterInstance player, GameItemPack pack)
        {
            PlayerTeamManager team = Obj<PlayerTeamManager>();
            OnHandle(typeof(AssemblyCSharp::MonoSingleton<PlayerTeamManager>), MethodInfoPtr + "get_Instance_Public_Static_T_0", (o, a) => team.Pointer);
            On("PlayerTeamManager", MethodInfoPtr + "get_PlayerDataInstance_Public_GameCharacterInstance_0", (o, a) => player?.Pointer ?? IntPtr.Zero);
            On("PlayerTeamManager", MethodInfoPtr + "get_TeamInventory_Public_GameItemPack_0", (o, a) => pack?.Pointer ?? IntPtr.Zero);
        }

        /// <summary>BaseDataClass.GetGameData&lt;K&gt;() gives <paramref name="table"/> (one table a test).</summary>
        private void GameData(Il2CppObjectBase table) => OnHandle(typeof(BaseDataClass), MethodInfoPtr + "GetGameData_Public_Static_K_0", (o, a) => table.Pointer);

        // ---- the pack ----

        private readonly Dictionary<int, (ItemData data, string name)> catalogue = new Dictionary<int, (ItemData, string)>();

        /// <summary>The item table and the native GameItemInstance members the pack reads.</summary>
        private void Catalogue(params (int id, string name, ItemType type, bool stackable)[] items)
        {
            var table = Obj<ItemDataScriptObject>();
            table.data = new Il2Generic.Dictionary<int, ItemData>();
            foreach (var (id, name, type, stackable) in items)
            {
                var data = Obj<ItemData>();
                (data.id, data.Type, data.IsStackable) = (id, type, stackable);
                table.data.Add(id, data);
                catalogue[id] = (data, name);
            }
            GameData(table);
            On("GameItemInstance", MethodInfoPtr + "_ctor_Public_Void_ItemData_Int32_Int32_0", (o, a) =>
            {
                var instance = new GameItemInstance(o);
                (instance.m_templeteId, instance.m_stack) = (new ItemData(a[0]).id, *(int*)a[1]);
                return IntPtr.Zero;
            });
            On("GameItemInstance", MethodInfoPtr + "get_TempleteId_Public_Int32_0", (o, a) => NativeRuntime.Box(new GameItemInstance(o).m_templeteId));
            On("GameItemInstance", MethodInfoPtr + "get_Templete_Public_ItemData_0", (o, a) => catalogue[new GameItemInstance(o).m_templeteId].data.Pointer);
            On("GameItemInstance", MethodInfoPtr + "get_ItemName_Public_String_0", (o, a) => NativeRuntime.NewString(catalogue[new GameItemInstance(o).m_templeteId].name));
            On("GameItemInstance", MethodInfoPtr + "get_IsValid_Public_Boolean_0", (o, a) => NativeRuntime.Box(true));
            On("GameItemInstance", MethodInfoPtr + "get_Stack_Public_Int32_0", (o, a) => NativeRuntime.Box(new GameItemInstance(o).m_stack));
        }

        /// <summary>The team's inventory holds one instance of each id given.</summary>
        private void Owns(params int[] ids)
        {
            var pack = Obj<GameItemPack>();
            var contents = new Il2Generic.List<GameItemInstance>();
            foreach (int id in ids)
            {
                var instance = Obj<GameItemInstance>();
                (instance.m_templeteId, instance.m_stack) = (id, 1);
                contents.Add(instance);
            }
            On("GameItemPack", MethodInfoPtr + "get_Contents_Public_List_1_GameItemInstance_0", (o, a) => contents.Pointer);
            Team(Obj<GameCharacterInstance>(), pack);
        }

        private UIPack Pack(ItemType menu)
        {
            var pack = Script<UIPack>();
            (pack.Item, pack.Nothing, pack.LastMenu) = (new GameObject("item"), new GameObject("nothing"), new GameObject("last"));
            pack.ItemsLoopVerticalScrollRect = new GameObject("list").AddComponent<LoopVerticalScrollRect>();
            for (int i = 0; i < 3; i++)
            {
                ItemButton cell = new GameObject("cell" + i).AddComponent<ItemButton>();
                cell.transform.SetParent(pack.ItemsLoopVerticalScrollRect.transform, false);
                (cell.icon, cell.amount, cell.starImg) = (cell.gameObject.AddComponent<Image>(), cell.gameObject.AddComponent<TextMeshProUGUI>(), new GameObject("star").AddComponent<Image>());
                cell.starImg.transform.SetParent(new GameObject("stars").transform, false);
            }
            pack.bagItemtype = menu;
            pack.gameObject.SetActive(true);
            return pack;
        }

        private static ItemButton[] Cells(UIPack pack) => pack.ItemsLoopVerticalScrollRect.GetComponentsInChildren<ItemButton>();

        private static List<GameItemInstance> Listed(UIPack pack) =>
            (List<GameItemInstance>)typeof(UIPack).GetField("curPageItems", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pack);

        private void StandardCatalogue() => Catalogue((0, "银两", (ItemType)0, true), (1, "长剑", Weapon, false), (2, "金创药", Medicine, true),
            (3, "灵丹(test)", Medicine, true), (4, "还魂草", Medicine, true));

        [Fact]
        public void Pack_shows_the_players_items_of_the_chosen_menu_with_their_counts_in_its_cells_six_frames_after_it_opens()
        {
            StandardCatalogue();
            Owns(2, 1, 3, 2);

            UIPack pack = Pack(Medicine);
            Engine.RunFrames(5);
            Assert.Empty(Listed(pack));
            Assert.All(Cells(pack), c => Assert.Null(c.Info));
            Engine.RunFrames(1);

            // Item 0 first, then the owned medicine: two packages of 2 make one row of 2; the test item and the unowned 4 are left out.
            Assert.Equal(new[] { (0, "银两", 1, (bool?)null), (2, "金创药", 2, true) },
                Listed(pack).Select(i => (i.TempleteId, i.ItemName, i.m_stack, i.hasAmount)).ToArray());
            ItemButton[] cells = Cells(pack);
            Assert.Equal(new[] { (0, "1"), (2, "2") }, cells.Take(2).Select(c => (c.Info.GameItemInstance.TempleteId, c.amount.text)).ToArray());
            Assert.Equal((null, false, ""), (cells[2].Info, cells[2].icon.enabled, cells[2].amount.text));
            Assert.False(pack.Item.activeSelf);
        }

        [Fact]
        public void Pack_menu_click_turns_to_the_first_page_once_and_the_pack_refreshes()
        {
            StandardCatalogue();
            Owns(2);
            UIPack pack = Pack(Medicine);
            UIPagingButton first = new GameObject("page1").AddComponent<UIPagingButton>();
            pack.ItemsLoopVerticalScrollRect.PagingButtons = new[] { first, new GameObject("page2").AddComponent<UIPagingButton>() };
            MethodInfo menuClick = typeof(UIPack).GetMethod("OnMenuClick", BindingFlags.NonPublic | BindingFlags.Instance);

            menuClick.Invoke(pack, null);
            menuClick.Invoke(pack, null);

            // Each click turns to page 0 and the action it added turns there once more.
            Assert.Equal((0, 4), (pack.ItemsLoopVerticalScrollRect.CurPageIndex, first.ClickNum));
            pack.Refresh();
        }

        [Fact]
        public void Pack_shows_no_count_for_an_item_that_does_not_stack()
        {
            StandardCatalogue();
            Owns(1, 2);

            UIPack pack = Pack(Weapon);
            Engine.RunFrames(6);

            Assert.Equal(new[] { (0, 1, (bool?)null), (1, 1, (bool?)null) }, Listed(pack).Select(i => (i.TempleteId, i.m_stack, i.hasAmount)).ToArray());
        }

        [Fact]
        public void Item_button_shows_a_kungfu_in_its_rarity_frame_with_no_count_or_tip()
        {
            var button = Script<ItemButton>();
            (button.rarity, button.icon, button.amount) = (button.gameObject.AddComponent<Image>(), new GameObject("icon").AddComponent<Image>(), button.gameObject.AddComponent<TextMeshProUGUI>());
            var kungfu = Obj<KungfuInstance>();

            button.Init(kungfu);

            Assert.Equal(kungfu.Pointer, button.Info.DisplayingObject.Pointer);
            Assert.Equal((true, true, "", false), (button.rarity.enabled, button.icon.enabled, button.amount.text, button.m_HasTip));
        }

        // ---- the reputation display ----

        private int repExp, repLevel;

        /// <summary>The player's rep: level and exp on the leader, its start level on its template, the exp each level needs in the rep table.</summary>
        private void Rep(int startLevel, params (int level, int expToNext)[] levels)
        {
            var player = Obj<GameCharacterInstance>();
            var template = Obj<CharacterPoolData>();
            template.RepLevel = startLevel;
            On("GameCharacterInstance", MethodInfoPtr + "get_RepExp_Public_Int32_0", (o, a) => NativeRuntime.Box(repExp));
            On("GameCharacterInstance", MethodInfoPtr + "get_RepLevel_Public_Int32_0", (o, a) => NativeRuntime.Box(repLevel));
            On("GameCharacterInstance", MethodInfoPtr + "get_Templete_Public_CharacterPoolData_0", (o, a) => template.Pointer);
            var table = Obj<RepExpDataScriptObject>();
            table.data = new Il2Generic.Dictionary<int, RepExpData>();
            foreach (var (level, expToNext) in levels)
            {
                var data = Obj<RepExpData>();
                (data.id, data.ExpToNextLevel) = (level, expToNext);
                table.data.Add(level, data);
            }
            GameData(table);
            Team(player, null);
        }

        private PlayerRepDisplayer Displayer()
        {
            var rep = Script<PlayerRepDisplayer>();
            rep.bar = new GameObject("bar").AddComponent<Image>();
            rep.repText = new GameObject("text").AddComponent<TextMeshProUGUI>();
            On("NumberAnimDisplayer", MethodInfoPtr + "SetCount_Public_Void_Int64_0", (o, a) => { counts.Add(*(long*)a[0]); return IntPtr.Zero; });
            return rep;
        }

        private readonly List<long> counts = new List<long>();

        [Fact]
        public void Rep_display_shows_the_players_levels_above_the_start_and_exp_with_the_bar_filled_by_the_levels_need()
        {
            Rep(5, (7, 1000));
            (repLevel, repExp) = (7, 250);
            PlayerRepDisplayer rep = Displayer();

            rep.gameObject.SetActive(true);

            Assert.Equal((0.25f, "2.250", "2.250", 250L), (rep.bar.fillAmount, rep.repText.text, rep.textFormat, counts.Single()));
        }

        [Fact]
        public void Rep_display_refreshes_on_a_rep_change_while_shown_and_stops_listening_once_destroyed()
        {
            Rep(5, (7, 1000), (8, 2000));
            (repLevel, repExp) = (7, 250);
            PlayerRepDisplayer rep = Displayer();
            rep.gameObject.SetActive(true);

            rep.gameObject.SetActive(false);
            (repLevel, repExp) = (8, 100);
            EventDispatcher.DispatchEvent<object[]>("Bringup", new object[0]);
            Assert.Equal("2.250", rep.repText.text);

            rep.gameObject.SetActive(true);
            (repLevel, repExp) = (7, 900);
            EventDispatcher.DispatchEvent<object[]>("Bringdown", new object[0]);
            Assert.Equal((0.9f, "2.900"), (rep.bar.fillAmount, rep.repText.text));

            TextMeshProUGUI text = rep.repText;
            UnityEngine.Object.DestroyImmediate(rep.gameObject);
            repExp = 10;
            EventDispatcher.DispatchEvent<object[]>("Bringup", new object[0]);
            Assert.Equal("2.900", text.text);
        }

        [Fact]
        public void Rep_display_is_left_as_it_is_without_a_player()
        {
            Team(null, null);
            PlayerRepDisplayer rep = Displayer();
            rep.repText.text = "-";

            rep.gameObject.SetActive(true);

            Assert.Equal((1f, "-"), (rep.bar.fillAmount, rep.repText.text));
            Assert.Empty(counts);
        }
    }
}
