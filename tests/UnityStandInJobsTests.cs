extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using AssemblyCSharp::ET;
using AssemblyCSharp::SolriDor;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using UIXw = AssemblyCSharp::UIXw;

namespace Tests
{
    /// <summary>Jobs of the game's code that rest on the Unity stand-in doing as Unity does.</summary>
    public unsafe class UnityStandInJobsTests : NativeTest
    {
        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        [Fact]
        public void Item_HotKey_rebinds_its_hotkey_to_the_key_pressed_and_saves_it_in_the_settings_save()
        {
            GameStart.NativeStart.Install();
            var hotKey = Obj<HotKeyEntity>();
            new GameObject("region").AddComponent<HotkeySettingRegion>().HotKeys = new Il2CppSystem.Collections.Generic.List<HotKeyEntity>();
            var row = new GameObject("row").AddComponent<Item_HotKey>();
            row.NameText = new GameObject("name").AddComponent<TextMeshProUGUI>();
            row.KeyText = new GameObject("key").AddComponent<TextMeshProUGUI>();
            row.KeyButtonImage = row.GetComponent<Image>() ?? row.gameObject.AddComponent<Image>();
            row.Init(hotKey);

            ETTask edit = row.OnClickEditAsync();
            Engine.SetKey(KeyCode.W, true);
            Engine.RunFrames(2);

            Assert.Equal((true, KeyCode.W, "W"), (edit.IsCompleted, hotKey.DownKey, row.KeyText.text));
            Assert.Equal(HotKeyEntityExt.dataContainer.Pointer, Native.Last("NativeMethodInfoPtr_Save").Object);
        }

        [Fact]
        public void ItemButton_hides_the_item_tip_when_the_pointer_leaves_it()
        {
            UIItemTIps.instance = new GameObject("tips").AddComponent<UIItemTIps>();
            var go = new GameObject("button");
            go.SetActive(false);
            var button = go.AddComponent<ItemButton>();
            (button.icon, button.starImg, button.checkMarkRootGameObject) = (go.AddComponent<Image>(), new GameObject("star").AddComponent<Image>(), new GameObject("check"));
            button.starImg.transform.SetParent(new GameObject("stars").transform, false);
            go.SetActive(true);
            (button.Info, button.m_HasTip) = (new ItemButtonInfo { GameItemInstance = Obj<GameItemInstance>() }, true);
            var hides = new List<bool>();
            On("UiSingletonPrefab`1", "NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0", (o, a) => { hides.Add(*(bool*)a[0]); return IntPtr.Zero; });

            ((UnityEngine.EventSystems.IPointerEnterHandler)button).OnPointerEnter(null);
            ((UnityEngine.EventSystems.IPointerExitHandler)button).OnPointerExit(null);

            Assert.Equal(UIItemTIps.instance.Pointer, Native.Last("NativeMethodInfoPtr_ItemInit_Public_Void_GameItemInstance_Transform_0").Object);
            Assert.Equal(new[] { false }, hides);
            Assert.True(go.activeSelf);
        }

        [Fact]
        public void UIXw_Init_shows_the_point_on_its_inactive_views()
        {
            var data = Obj<AssemblyCSharp::GameData.AcupointData>();
            data.jieshuo = "Baihui";
            UIXw point = new GameObject("point").AddComponent<UIXw>();
            point.btn = point.gameObject.AddComponent<Button>();
            GameObject View(string name) => new GameObject(name, typeof(Text));
            (point.Dxuewei, point.Jihuo, point.DJihuo, point.Select, point.BSelect) = (View("Dxuewei"), View("Jihuo"), View("DJihuo"), View("Select"), View("BSelect"));
            point.IsComplete = true;

            point.Init(data);

            Assert.Equal(new[] { "Baihui", "Baihui", "Baihui" }, new[] { point.Dxuewei, point.Jihuo, point.Select }.Select(v => v.GetComponent<Text>().text));
            Assert.Equal((false, true, false), (point.Dxuewei.activeSelf, point.Jihuo.activeSelf, point.Select.activeSelf));
        }

        [Fact]
        public void UIXw_Init_on_an_incomplete_point_fills_the_child_labels_of_its_hidden_views()
        {
            var data = Obj<AssemblyCSharp::GameData.AcupointData>();
            data.jieshuo = "Baihui";
            UIXw point = new GameObject("point").AddComponent<UIXw>();
            point.btn = point.gameObject.AddComponent<Button>();
            GameObject View(string name)
            {
                var view = new GameObject(name);
                new GameObject("label", typeof(Text)).transform.SetParent(view.transform, false);
                return view;
            }
            (point.Dxuewei, point.Jihuo, point.DJihuo, point.Select, point.BSelect) = (View("Dxuewei"), View("Jihuo"), View("DJihuo"), View("Select"), View("BSelect"));

            point.Init(data);

            Assert.Equal(new[] { "Baihui", "Baihui", "Baihui" }, new[] { point.Dxuewei, point.Jihuo, point.Select }.Select(v => v.GetComponentInChildren<Text>(true).text));
        }

        [Fact]
        public void The_start_runs_SolriDor_ItemButton_and_UIAuctionEntrance_named_to_it()
        {
            Assert.Equal(0, Native.Start("SolriDor.ItemButton", "SolriDor.UIAuctionEntrance"));
        }
    }
}
