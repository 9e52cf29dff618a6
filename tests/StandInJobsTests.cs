extern alias AssemblyCSharp;
extern alias BrimeRioPart;

using System;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.GameFrameworks;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.U2D;
using Xunit;

namespace Tests
{
    /// <summary>Jobs that rest on the runtime stand-in: type loading, the managed object of a pointer, arrays, delegates.</summary>
    public unsafe class StandInJobsTests : NativeTest
    {
        [Fact]
        public void Every_type_of_every_part_loads()
        {
            foreach (string part in new[] { "DDebug", "DOTween", "Assembly-CSharp-firstpass", "Assembly-CSharp", "Unity.Mathematics", "Unity.TextMeshPro", "UnityEngine.TextCoreModule",
                "Il2Cppmscorlib", "BrimeRio", "LeTai.TranslucentImage", "LeTai.TranslucentImage.Demo", "LeTai.TranslucentImage.UniversalRP", "spine-unity-examples", "TextMeshProEffect" })
                Assert.NotEmpty(Assembly.Load(part).GetTypes());
        }

        [Fact]
        public void Bounty_note_list_reaches_the_runtime_and_a_note_keeps_its_fields()
        {
            var bounty = new BountyHunterManager();

            Assert.Null(bounty.GetNoteListByTimeSort());
            Assert.Equal(bounty.Pointer, Native.Last(MethodInfoPtr + "GetNoteListByTimeSort_Public_List_1_SortNote_0").Object);
            var note = new StoryManager.SortNote(NativeRuntime.NewObject<StoryManager.SortNote>()) { title = "wanted", limitTime = 7, showLimitTime = true };
            Assert.Equal(("wanted", 7, true), (note.title, note.limitTime, note.showLimitTime));
        }

        [Fact]
        public void A_sprite_is_found_by_name_in_its_atlas()
        {
            var atlas = new SpriteAtlas(NativeRuntime.NewObject<SpriteAtlas>()) { name = "Icons" };
            foreach (string name in new[] { "sword", "shield" })
                NativeRuntime.State(atlas.Pointer, () => new System.Collections.Generic.List<IntPtr>()).Add(new Sprite(NativeRuntime.NewObject<Sprite>()) { name = name }.Pointer);
            Engine.AddAsset("SpriteAtlas/Icons", atlas);
            Sprite found = null;

            new ResourceManager().GetSpriteAsync("Icons/shield", new Action<Sprite>(s => found = s));

            Assert.Equal("shield", found.name);
            Assert.Equal("sword", ResourceManager.m_dicSprite["sword"].name);
            Assert.True(new ResourceManager().PreAtlasLoad(new Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>(), "SpriteAtlas/Icons").ContainsKey("shield"));
        }

        [Fact]
        public void A_failing_validation_is_logged_with_its_own_exception_type()
        {
            BrimeRioPart::BrimeRio.ValidationUtility.SafeOnValidate(new Action(() => throw new FormatException("bad value")));
            BrimeRioPart::BrimeRio.ValidationUtility.SafeOnValidate(new Action(() => { }));

            Assert.Equal(new[] { "Error: [ValidationUtility]: Couldn't validate type: FormatException" }, Engine.Log.Where(l => l.Contains("validate")));
        }

        [Fact]
        public void A_managed_script_read_back_through_a_proxy_field_keeps_its_state()
        {
            var panel = new UICookPanel();
            var toggle = new GameObject("zhushi").AddComponent<UIExpandToggle>();
            (toggle.IsTrue, toggle.ID, toggle.Group) = (true, 4, new GameObject("group").AddComponent<UIExpandToggleGroup>());

            panel.Menu_zhushi = toggle;

            UIExpandToggle read = panel.Menu_zhushi;
            Assert.Equal((true, 4, toggle.Group), (read.IsTrue, read.ID, read.Group));
        }

        [Fact]
        public void A_save_container_hands_back_the_one_save_object_its_factory_made()
        {
            GameStart.NativeStart.Install();
            var container = new SaveObjectContainer<SaveObjectAchievement>(NativeRuntime.NewObject<SaveObjectContainer<SaveObjectAchievement>>());
            container.SetFactory(() => new SaveObjectAchievement());

            Assert.Same(container.SaveData, new SaveObjectContainer<SaveObjectAchievement>(container.Pointer).SaveData);
        }
    }
}
