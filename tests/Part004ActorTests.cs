extern alias AssemblyCSharp;

using System;
using System.Collections;
using System.Reflection;
using AssemblyCSharp::SolriDor;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using CharacterPoolData = AssemblyCSharp::GameData.CharacterPoolData;
using ParalyzeManager = AssemblyCSharp::ParalyzeManager;

namespace Tests
{
    /// <summary>The actor's roaming mumbles and HUD text (ActorViewElemenetAdapator's managed piece), and the paralyze confirm's result.</summary>
    public unsafe class Part004ActorTests : NativeTest
    {
        public override void Dispose()
        {
            AudioSystem.Instance.clipDic.Clear();
            base.Dispose();
        }

        private new void On(string cls, string field, NativeBody body) => base.On(cls, MethodInfoPtr + field, body);

        private static T Obj<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        /// <summary>An active actor with an audio source, whose character has template id <paramref name="id"/>, NPC type 2 and sex 1.</summary>
        private ActorViewElemenetAdapator Actor(int id, bool idleClip, out AudioSource source)
        {
            GameCharacterInstance character = Obj<GameCharacterInstance>();
            CharacterPoolData templete = Obj<CharacterPoolData>();
            templete.NpcType = (NpcType)2;
            On("ActorViewElemenetAdapator", "get_CharacterInstance_Public_GameCharacterInstance_0", (o, a) => character.Pointer);
            On("GameCharacterInstance", "get_TempleteUid_Public_Int32_0", (o, a) => NativeRuntime.Box(id));
            On("GameCharacterInstance", "get_Templete_Public_CharacterPoolData_0", (o, a) => templete.Pointer);
            On("GameCharacterInstance", "get_Sex_Public_CharacterSex_0", (o, a) => NativeRuntime.Box((CharacterSex)1));
            var go = new GameObject("npc");
            go.SetActive(false);
            ActorViewElemenetAdapator actor = go.AddComponent<ActorViewElemenetAdapator>();
            source = go.AddComponent<AudioSource>();
            if (idleClip) actor.AudioClip_Idle = Obj<AudioClip>();
            go.SetActive(true);
            return actor;
        }

        private static IEnumerator Mumble(ActorViewElemenetAdapator actor)
            => (IEnumerator)typeof(ActorViewElemenetAdapator).GetMethod("MumbleOnRoaming", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(actor, null);

        [Fact]
        public void An_idle_actor_mumbles_its_own_voice_clip_on_roaming()
        {
            var voice = Obj<AudioClip>();
            Engine.AddAsset("Misc_WAV/Vo_7", voice);
            ActorViewElemenetAdapator actor = Actor(7, true, out AudioSource source);

            actor.StartCoroutine(Mumble(actor));
            Engine.RunFrames(60 * 45);

            Assert.Equal(voice.Pointer, source.clip.Pointer);
            Assert.True(source.isPlaying);
            Assert.InRange(actor.m_LastMumbleTime, 10f, 45f);
        }

        [Fact]
        public void Without_a_clip_of_its_own_the_actor_mumbles_by_npc_type_and_sex()
        {
            var voice = Obj<AudioClip>();
            Engine.AddAsset("Misc_WAV/Vo_21", voice);
            ActorViewElemenetAdapator actor = Actor(8, true, out AudioSource source);

            actor.StartCoroutine(Mumble(actor));
            Engine.RunFrames(60 * 45);

            Assert.Equal(voice.Pointer, source.clip.Pointer);
        }

        [Fact]
        public void A_walking_actor_never_mumbles_and_one_without_an_idle_clip_stops_at_once()
        {
            Engine.AddAsset("Misc_WAV/Vo_7", Obj<AudioClip>());
            ActorViewElemenetAdapator walker = Actor(7, true, out AudioSource source);
            On("ActorViewElemenetAdapator", "get_IsWalkingOnRoamingMode_Public_Boolean_0", (o, a) => NativeRuntime.Box(true));

            walker.StartCoroutine(Mumble(walker));
            Engine.RunFrames(60 * 45);

            Assert.Null(source.clip);
            Assert.Equal(0f, walker.m_LastMumbleTime);
            Assert.False(Mumble(Actor(7, false, out _)).MoveNext());
        }

        [Fact]
        public void Hud_text_is_set_and_cleared_by_its_coroutine_after_three_seconds()
        {
            ActorViewElemenetAdapator actor = Actor(7, false, out _);

            actor.SetHudText("Thief!");
            actor.StartCoroutine(actor.HudTextCoroutine());
            Engine.RunFrames(150);
            string shown = actor.m_CachedHudText;
            Engine.RunFrames(60);

            Assert.Equal(("Thief!", null), (shown, actor.m_CachedHudText));
        }

        [Fact]
        public void Hud_text_emptied_early_ends_the_coroutine_without_clearing_it()
        {
            ActorViewElemenetAdapator actor = Actor(7, false, out _);
            actor.SetHudText("Thief!");
            IEnumerator routine = actor.HudTextCoroutine();

            Assert.True(routine.MoveNext());
            actor.SetHudText("");

            Assert.False(routine.MoveNext());
            Assert.Equal("", actor.m_CachedHudText);
        }

        [Fact]
        public void A_view_inited_without_revert_goes_back_to_its_own_material_after_an_effect()
        {
            new GameObject("fight").AddComponent<Sys_Fight>().effectMats.Add(Obj<Material>());
            Sys_Fight.Instance.effectMats[0].name = "glow";
            var view = new GameObject("view").AddComponent<ViewElemenetAdapator>();
            var sprite = new GameObject("sprite").AddComponent<SpriteRenderer>();
            sprite.sharedMaterial = Obj<Material>();
            sprite.transform.SetParent(view.transform, false);
            view.Init();
            Material own = sprite.material;

            view.ChangeMat("glow");
            view.Init(false);
            view.ChangeMat("");

            Assert.Equal(own.Pointer, sprite.material.Pointer);
        }

        [Fact]
        public void A_flipped_view_away_from_the_origin_is_hit_where_its_sprite_shows()
        {
            var view = new GameObject("view").AddComponent<ViewElemenetAdapator>();
            view.transform.position = new Vector3(5f, 3f, 2f);
            view.transform.localScale = new Vector3(-2f, 2f, 1f);
            var sprite = new GameObject("sprite").AddComponent<SpriteRenderer>();
            sprite.sprite = Sprite.Create(Obj<Texture2D>(), new Rect(0, 0, 100, 100), new Vector2(0.5f, 0.5f));
            sprite.transform.SetParent(view.transform, false);
            view.spriteRenderers = new[] { sprite };

            Assert.Equal((true, false), (view.isPosOnSprite(new Vector3(5.8f, 3.5f, -10f)), view.isPosOnSprite(Vector3.zero)));
        }

        [Fact]
        public void The_paralyze_confirm_callback_hands_the_runtime_its_result()
        {
            var confirm = new ParalyzeManager.__c__DisplayClass11_0();
            var seen = new System.Collections.Generic.List<bool>();
            OnHandle(typeof(ParalyzeManager.__c__DisplayClass11_0), MethodInfoPtr + "_ParalyzeConfirm_b__0_Internal_Void_Boolean_0", (o, a) => { seen.Add(*(bool*)a[0]); return IntPtr.Zero; });

            confirm._ParalyzeConfirm_b__0(true);
            confirm._ParalyzeConfirm_b__0(false);

            Assert.Equal(new[] { true, false }, seen);
        }
    }
}
