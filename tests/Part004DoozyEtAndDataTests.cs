extern alias AssemblyCSharp;
extern alias DOTweenPart;
extern alias Firstpass;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using AssemblyCSharp::Doozy.Engine;
using AssemblyCSharp::Doozy.Engine.Progress;
using AssemblyCSharp::Doozy.Engine.SceneManagement;
using AssemblyCSharp::Doozy.Engine.Soundy;
using AssemblyCSharp::Doozy.Engine.UI;
using AssemblyCSharp::Doozy.Engine.UI.Animation;
using AssemblyCSharp::ET;
using AssemblyCSharp::EvneTia;
using AssemblyCSharp::GameData;
using AssemblyCSharp::SolriDor;
using DOTweenPart::DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using BaseDataClass = AssemblyCSharp::BaseDataClass;
using ES3Reader = Firstpass::ES3Reader;
using ES3Writer = Firstpass::ES3Writer;
using LoopVerticalScrollRect = AssemblyCSharp::UnityEngine.UI.LoopVerticalScrollRect;
using LoopVerticalScrollRectMulti = AssemblyCSharp::UnityEngine.UI.LoopVerticalScrollRectMulti;
using MyTweenVisualManager = AssemblyCSharp::MyTweenVisualManager;

namespace Tests
{
    /// <summary>Part 004's third-party folders: Doozy, ET, EvneTia, ES3Types, GameData, UnityEngine (loop scroll lists).</summary>
    public unsafe class Part004DoozyEtAndDataTests : NativeTest
    {
        private readonly Dictionary<IntPtr, IntPtr> rows = new Dictionary<IntPtr, IntPtr>();

        public Part004DoozyEtAndDataTests() => DOTween.KillAll();

        public override void Dispose()
        {
            DOTween.KillAll();
            base.Dispose();
        }

        private static T Asset<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        private static NativeCall Last(string cls, string method) => NativeRuntime.Calls.FindLast(c => c.Class == cls && c.Name == MethodInfoPtr + method);

        /// <summary>Values as text, two decimals (tweens reach them up to float steps).</summary>
        private static string Format(params object[] values) => string.Join(" ", values.Select(v => v is float f ? f.ToString("F2") : v.ToString()));

        // ------------------------------------------------------------ Doozy UIAnimator

        /// <summary>A panel with a fader and a linear animation; the DOTween stand-in's shortcuts tween the panel's values.</summary>
        private (RectTransform, UIAnimation) Panel(float duration = 0.5f)
        {
            var panel = new GameObject("panel").AddComponent<RectTransform>();
            panel.gameObject.AddComponent<UIFader>();
            UIAnimation animation = Asset<UIAnimation>();
            (animation.Move, animation.Rotate, animation.Scale, animation.Fade) = (Asset<Move>(), Asset<Rotate>(), Asset<Scale>(), Asset<Fade>());
            animation.Move.Ease = animation.Rotate.Ease = animation.Scale.Ease = animation.Fade.Ease = animation.Ease = Ease.Linear;
            animation.Duration = duration;
            return (panel, animation);
        }

        private static void Animate(RectTransform panel, UIAnimation animation, Action onStart = null, Action onComplete = null)
        {
            UIAnimator.Move(panel, animation, new Vector3(-100, 0, 0), new Vector3(50, 20, 0), false, onStart, onComplete);
            UIAnimator.Rotate(panel, animation, Vector3.zero, new Vector3(0, 0, 90));
            UIAnimator.Scale(panel, animation, Vector3.zero, new Vector3(2, 2, 1));
            UIAnimator.Fade(panel, animation, 0f, 1f);
        }

        private static string State(RectTransform panel) => Format(panel.anchoredPosition3D, panel.localScale, panel.eulerAngles.z, panel.GetComponent<CanvasGroup>().alpha);

        [Fact]
        public void UIAnimator_moves_rotates_scales_and_fades_a_RectTransform_over_the_frames()
        {
            (RectTransform panel, UIAnimation animation) = Panel();
            string events = "";
            Animate(panel, animation, () => events += "start ", () => events += "done");

            Assert.Equal("(-100.00, 0.00, 0.00) (0.00, 0.00, 0.00) 0.00 0.00", State(panel));
            Engine.RunFrames(15);
            Assert.Equal("start ", events);
            Assert.Equal("(-25.00, 10.00, 0.00) (1.00, 1.00, 0.50) 45.00 0.50", State(panel));
            Engine.RunFrames(16);
            Assert.Equal("start done", events);
            Assert.Equal("(50.00, 20.00, 0.00) (2.00, 2.00, 1.00) 90.00 1.00", State(panel));
        }

        [Fact]
        public void An_instant_action_sets_the_end_values_at_once_and_runs_both_callbacks()
        {
            (RectTransform panel, UIAnimation animation) = Panel();
            string events = "";
            UIAnimator.Move(panel, animation, new Vector3(-100, 0, 0), new Vector3(50, 20, 0), true, (Action)(() => events += "start "), (Action)(() => events += "done"));
            UIAnimator.Rotate(panel, animation, Vector3.zero, new Vector3(0, 0, 90), true);
            UIAnimator.Scale(panel, animation, Vector3.zero, new Vector3(2, 2, 1), true);
            UIAnimator.Fade(panel, animation, 0f, 1f, true);

            Assert.Equal("start done", events);
            Assert.Equal("(50.00, 20.00, 0.00) (2.00, 2.00, 1.00) 90.00 1.00", State(panel));
        }

        [Fact]
        public void StopAnimations_stops_the_other_kinds_on_the_target_and_leaves_the_kind_passed()
        {
            (RectTransform panel, UIAnimation animation) = Panel();
            Animate(panel, animation);
            Engine.RunFrames(15);

            UIAnimator.StopAnimations(panel, AnimationType.Move, true);
            Engine.RunFrames(30);

            Assert.Equal("(50.00, 20.00, 0.00) (1.00, 1.00, 0.50) 45.00 0.50", State(panel));
        }

        [Fact]
        public void Punches_shake_the_target_toward_the_punch_and_end_at_rest()
        {
            (RectTransform panel, UIAnimation animation) = Panel();
            (animation.MovePunchSpeed, animation.RotatePunchAngle, animation.ScalePunchRange, animation.Vibrato, animation.Elasticity) = (new Vector2(10, 0), 30, new Vector2(0.5f, 0.5f), 10, 1);

            UIAnimator.MovePunch(panel, animation, Vector3.zero);
            UIAnimator.RotatePunch(panel, animation, Vector3.zero);
            UIAnimator.ScalePunch(panel, animation, Vector3.one);
            Engine.RunFrames(1);
            string shaken = Format(panel.anchoredPosition3D, panel.localEulerAngles.z, panel.localScale);
            Engine.RunFrames(30);

            // Five swings (vibrato 10 a second for 0.5 s): a frame, 1/30 of the time, is 1/6 of the first
            // swing, sin(30 degrees) of the punch less 1/30 for the weakening, 0.483.
            Assert.Equal("(4.83, 0.00, 0.00) 14.50 (1.24, 1.24, 1.48)", shaken);
            Assert.Equal("(0.00, 0.00, 0.00) 0.00 (1.00, 1.00, 1.00)", Format(panel.anchoredPosition3D, panel.localEulerAngles.z, panel.localScale));
        }

        [Fact]
        public void A_new_call_kills_the_tween_in_its_slot_and_its_callbacks_never_run()
        {
            (RectTransform panel, UIAnimation animation) = Panel();
            (animation.TargetPosition, animation.Direction) = (new Vector3(0, 30, 0), Direction.Out);
            string events = "";
            UIAnimator.Move(panel, animation, Vector3.zero, new Vector3(100, 0, 0), false, (Action)(() => events += "move "), (Action)(() => events += "moved "));
            Engine.RunFrames(15);

            UIAnimator.MoveState(panel, animation, new Vector3(10, 0, 0), null, (Action)(() => events += "state"));
            Engine.RunFrames(31);

            Assert.Equal("move state", events);
            Assert.Equal("(10.00, 30.00, 0.00)", Format(panel.anchoredPosition3D));
        }

        [Fact]
        public void Move_loops_run_from_zero_to_the_loop_position_for_the_animation_loops()
        {
            (RectTransform panel, UIAnimation animation) = Panel(0.2f);
            (animation.MoveLoopPosition, animation.NumberOfLoops, animation.LoopType) = (new Vector3(40, -20, 7), 3, LoopType.Yoyo);
            panel.anchoredPosition3D = new Vector3(5, 5, 5);
            int done = 0;

            UIAnimator.MoveLoop(panel, animation, panel.anchoredPosition3D, null, (Action)(() => done++));
            Engine.RunFrames(18);
            Vector3 back = panel.anchoredPosition3D;
            Engine.RunFrames(20);

            Assert.Equal("(20.00, -10.00, 0.00) (40.00, -20.00, 0.00) 1", Format(back, panel.anchoredPosition3D, done));
        }

        [Fact]
        public void Fade_loops_run_between_the_ends_of_the_loop_range_for_the_animation_loops()
        {
            (RectTransform panel, UIAnimation animation) = Panel(0.2f);
            (animation.FadeLoopRange, animation.NumberOfLoops, animation.LoopType) = (new Vector2(0.2f, 0.8f), 3, LoopType.Yoyo);
            panel.GetComponent<UIFader>().CanvasGroup.alpha = 1f;
            int done = 0;

            UIAnimator.FadeLoop(panel, animation, null, (Action)(() => done++));
            Engine.RunFrames(18);
            float back = panel.GetComponent<CanvasGroup>().alpha;
            Engine.RunFrames(20);

            Assert.Equal("0.50 0.80 1", Format(back, panel.GetComponent<CanvasGroup>().alpha, done));
        }

        [Fact]
        public void MyTweenVisualManager_Goto_sends_every_tween_to_its_start_when_enabled_and_when_disabled()
        {
            float value = 0;
            DOTween.To(() => value, v => value = v, 1f, 0.5f);
            var go = new GameObject("tweens");
            go.SetActive(false);
            var manager = go.AddComponent<MyTweenVisualManager>();
            (manager.EnableOperation, manager.Disableperation) = (MyTweenVisualManager.OperationType.Goto, MyTweenVisualManager.OperationType.Goto);
            Engine.RunFrames(15);

            go.SetActive(true);
            Engine.RunFrames(3);
            float enabled = value;
            DOTween.RestartAll();
            Engine.RunFrames(15);
            go.SetActive(false);
            Engine.RunFrames(3);

            Assert.Equal("0.00 0.00", Format(enabled, value));
        }

        [Fact]
        public void From_and_to_values_follow_the_direction_and_a_destination_overrides_them()
        {
            (RectTransform panel, UIAnimation animation) = Panel();
            panel.anchoredPosition3D = new Vector3(20, 0, 5);
            (animation.TargetPosition, animation.TargetAngle) = (new Vector3(300, -40, 9), 90f);
            var start = new Vector3(20, 0, 10);

            Assert.Equal(Format(new Vector3(320, -40, 0), new Vector3(20, 0, 0), new Vector3(20, 0, 90), start, Vector3.one, 0.3f),
                Format(UIAnimator.GetAnimationMoveFrom(panel, animation, start), UIAnimator.GetAnimationMoveTo(panel, animation, start), UIAnimator.GetAnimationRotateFrom(animation, start),
                    UIAnimator.GetAnimationRotateTo(animation, start), UIAnimator.GetAnimationScaleFrom(animation, start), UIAnimator.GetAnimationFadeTo(animation, 0.3f)));
            animation.Direction = UIAnimator.ReverseDirection(Direction.In);
            Assert.Equal(Format(new Vector3(320, -40, 0), new Vector3(20, 0, 90), Vector3.one), Format(UIAnimator.GetAnimationMoveTo(panel, animation, start), UIAnimator.GetAnimationRotateTo(animation, start), UIAnimator.GetAnimationScaleTo(animation, start)));

            (RectTransform destination, _) = Panel();
            (destination.anchoredPosition3D, destination.localScale) = (new Vector3(7, 8, 9), new Vector3(3, 3, 3));
            animation.DestinationTransform = destination;
            Assert.Equal(Format(new Vector3(7, 8, 9), Vector3.zero, new Vector3(3, 3, 3), Vector3.zero),
                Format(UIAnimator.GetAnimationMoveTo(panel, animation, start), UIAnimator.GetToPositionByDirection(panel, animation, start), UIAnimator.GetAnimationScaleTo(animation, start), UIAnimator.GetAnimationRotateFrom(animation, start)));
        }

        [Fact]
        public void Callers_skip_a_missing_target_or_animation_and_a_fade_needs_a_UIFader()
        {
            (RectTransform panel, UIAnimation animation) = Panel();

            UIAnimator.Move(null, animation, Vector3.zero, Vector3.one);
            UIAnimator.Fade(panel, null, 0f, 1f);

            Assert.Null(animation.MoveTween);
            Assert.Throws<NullReferenceException>(() => UIAnimator.Fade(new GameObject("bare").AddComponent<RectTransform>(), animation, 0f, 1f));
        }

        // ------------------------------------------------------------ ET

        [Fact]
        public void WaitAny_completes_with_true_when_the_first_of_its_tasks_completes()
        {
            ETTask first = new ETTask(), second = new ETTask();

            ETTask<bool> any = ETTaskHelper.WaitAny(new[] { first, second });
            bool early = any.IsCompleted;
            second.SetResult();
            first.SetResult();

            Assert.Equal((false, true, true), (early, any.IsCompleted, any.GetResult()));
        }

        [Fact]
        public void WaitAny_gives_false_for_a_cancelled_token_and_never_completes_without_tasks()
        {
            var token = new ETCancellationToken();
            token.Cancel();
            var task = new ETTask<bool>();

            ETTask<bool> any = ETTaskHelper.WaitAny(new[] { task }, token);
            task.SetResult(true);
            ETTask<bool> none = ETTaskHelper.WaitAny(new ETTask[0]);

            Assert.Equal((true, false, false), (any.IsCompleted, any.GetResult(), none.IsCompleted));
        }

        [Fact]
        public void ET_cancellation_token_and_synchronization_context_pass_their_callbacks()
        {
            var token = new ETCancellationToken();
            var context = new ThreadSynchronizationContext();
            Il2CppSystem.Action callback = (Action)(() => { });

            token.Add(callback);
            token.Cancel();
            context.Post(callback);

            NativeCall added = Last("ETCancellationToken", "Add_Public_Void_Action_0"), posted = Last("ThreadSynchronizationContext", "Post_Public_Void_Action_0");
            Assert.Equal(new[] { token.Pointer, callback.Pointer, token.Pointer, context.Pointer, callback.Pointer },
                new[] { added.Object, added.Args[0], Last("ETCancellationToken", "Cancel_Public_Void_0").Object, posted.Object, posted.Args[0] });
        }

        // ------------------------------------------------------------ GameData

        /// <summary>A table generated from a data set holding the given rows (a faction's name is its file name).</summary>
        private T Table<T>(T table, params BaseDataStorageClass[] of) where T : BaseDataClass
        {
            On("BaseDataClass", MethodInfoPtr + "GetAllDataAsBaseDataStorage_Public_Virtual_New_HashSet_1_BaseDataStorageClass_0", (o, a) => rows[o]);
            On("FactionData", MethodInfoPtr + "GetName_Public_String_0", (o, a) => IL2CPP.ManagedStringToIl2Cpp(new FactionData(o).fileName));
            var set = new Il2CppSystem.Collections.Generic.HashSet<BaseDataStorageClass>();
            foreach (BaseDataStorageClass row in of) set.Add(row);
            rows[table.Pointer] = set.Pointer;
            table.GenerateData();
            return table;
        }

        private static T Row<T>(int id, string name) where T : BaseDataStorageClass
        {
            T row = Asset<T>();
            (row.id, row.fileName) = (id, name);
            return row;
        }

        [Fact]
        public void Faction_and_team_member_tables_look_their_rows_up_by_id_and_by_name()
        {
            FactionData wudang = Row<FactionData>(3, "Wudang"), shaolin = Row<FactionData>(12, "Shaolin");
            CharacterTeamMemberExtendData li = Row<CharacterTeamMemberExtendData>(7, "Li_Wei");
            FactionDataScriptObject factions = Table(new FactionDataScriptObject(), wudang, shaolin);
            CharacterTeamMemberExtendDataScriptObject team = Table(new CharacterTeamMemberExtendDataScriptObject(), li);

            Assert.Equal(new[] { wudang.Pointer, shaolin.Pointer, shaolin.Pointer, li.Pointer, li.Pointer },
                new[] { factions.TryGetData("3").Pointer, factions.TryGetData("Shaolin").Pointer, factions.GetData("Shaolin").Pointer, team.TryGetData("7").Pointer, team.GetData("LI_WEI").Pointer });
        }

        [Fact]
        public void Tables_skip_repeated_rows_and_refuse_unknown_or_cleared_keys()
        {
            FactionData wudang = Row<FactionData>(3, "Wudang"), sameName = Row<FactionData>(4, "Wudang"), digits = Row<FactionData>(5, "99");
            FactionDataScriptObject factions = Table(new FactionDataScriptObject(), wudang, Row<FactionData>(3, "Emei"), sameName, digits);
            CharacterTeamMemberExtendDataScriptObject team = Table(new CharacterTeamMemberExtendDataScriptObject(), Row<CharacterTeamMemberExtendData>(8, "12"));

            Assert.Equal(new[] { wudang.Pointer, sameName.Pointer, digits.Pointer }, new[] { factions.TryGetData("Wudang").Pointer, factions.TryGetData("4").Pointer, factions.TryGetData("99").Pointer });
            Assert.Equal(2, Engine.Log.Count(l => l.Contains("FactionData")));
            Assert.Null(factions.TryGetData("Emei") ?? factions.GetData("Kunlun"));
            Assert.Null(team.TryGetData("Zhang"));
            Assert.Equal(8, team.TryGetData("12").id);
            Assert.Throws<IndexOutOfRangeException>(() => factions.TryGetData(""));
            Assert.ThrowsAny<KeyNotFoundException>(() => team.GetData("Zhang"));
            factions.Clear();
            team.Clear();
            Assert.Null(factions.TryGetData("3"));
            Assert.Throws<NullReferenceException>(() => team.TryGetData("12"));
        }

        [Fact]
        public void Data_table_proxies_reach_the_runtime_with_their_keys()
        {
            var items = new ItemDataScriptObject();
            ItemData sword = Asset<ItemData>();
            On("ItemDataScriptObject", MethodInfoPtr + "TryGetData_Public_ItemData_String_0", (o, a) => Native.Str(a[0]) == "1001" ? sword.Pointer : IntPtr.Zero);

            items.GenerateData();

            Assert.Equal(items.Pointer, Last("ItemDataScriptObject", "GenerateData_Protected_Virtual_Void_0").Object);
            Assert.Equal(sword.Pointer, items.TryGetData("1001").Pointer);
        }

        // ------------------------------------------------------------ ES3Types

        [Fact]
        public void Save_converters_write_buildings_doors_and_item_packs_and_read_them_back()
        {
            var (building, door, pack) = (new SaveObjectMapManager.BuildingData { Pos = new Vector3Int(3, 4, 5), HP = 40, brokenByStory = true }, new SaveObjectMapManager.DoorData { Open = true, ForceLockState = true }, new GameItemPack { m_capacity = 12 });
            var stream = new MemoryStream();
            var writer = new ES3Writer(stream);
            writer.StartWriteObject(0);
            writer.Write("building", building);
            writer.Write("door", door);
            writer.Write("pack", pack);
            writer.EndWriteObject(0);
            string saved = Encoding.UTF8.GetString(stream.ToArray());
            var reader = new ES3Reader(new MemoryStream(Encoding.UTF8.GetBytes(saved.Replace("\"pack\":{", "\"pack\":{\"owner\":\"Li\","))));
            reader.StartReadObject();
            var (b, d, p) = (reader.Read<SaveObjectMapManager.BuildingData>("building"), reader.Read<SaveObjectMapManager.DoorData>("door"), reader.Read<GameItemPack>("pack"));

            Assert.Contains("\"door\":{\"Open\":true,\"ForceLockState\":true}", saved);
            Assert.NotEqual(building.Pointer, b.Pointer);
            Assert.Equal((new Vector3Int(3, 4, 5), 40, true, false), (b.Pos, b.HP, b.brokenByStory, b.RepairByStory));
            Assert.Equal((true, true, 12), (d.Open, d.ForceLockState, p.m_capacity));
        }

        // ------------------------------------------------------------ proxies

        [Fact]
        public void Doozy_events_scene_sound_and_progress_reach_the_runtime()
        {
            var listener = new GameObject("events").AddComponent<GameEventListener>();
            GameEventMessage message = Asset<GameEventMessage>();
            SoundGroupData click = Asset<SoundGroupData>();
            On("SoundDatabase", MethodInfoPtr + "GetData_Public_SoundGroupData_String_0", (o, a) => Native.Str(a[0]) == "click" ? click.Pointer : IntPtr.Zero);
            var bar = new GameObject("bar").AddComponent<ProgressTargetImage>();
            var progressor = new GameObject("progress").AddComponent<Progressor>();

            listener.InvokeEvent(message);
            SceneDirector.UnloadSceneAsync("Battle");
            bar.UpdateTarget(progressor);

            NativeCall invoked = Last("GameEventListener", "InvokeEvent_Private_Void_GameEventMessage_0"), updated = Last("ProgressTargetImage", "UpdateTarget_Public_Virtual_Void_Progressor_0");
            Assert.Equal(new[] { listener.Pointer, listener.Pointer, message.Pointer, bar.Pointer, progressor.Pointer },
                new[] { Last("GameEventListener", "OnEnable_Private_Void_0").Object, invoked.Object, invoked.Args[0], updated.Object, updated.Args[0] });
            Assert.Equal("Battle", Native.Str(Last("SceneDirector", "UnloadSceneAsync_Public_Static_AsyncOperation_String_0").Args[0]));
            Assert.Equal(click.Pointer, new SoundDatabase().GetData("click").Pointer);
        }

        [Fact]
        public void Popups_keep_their_texts_and_buttons_in_native_fields()
        {
            var one = new GameObject("popup1").AddComponent<PopupOneButton>();
            var two = new GameObject("popup2").AddComponent<PopupTwoButtons>();
            TMP_Text title = new GameObject("title").AddComponent<TextMeshProUGUI>();
            Button ok = new GameObject("ok").AddComponent<Button>();

            (one.titleText, one.button, two.buttonText2, two.button1) = (title, ok, title, ok);

            var again = new PopupOneButton(one.Pointer);
            Assert.Equal(new[] { title.Pointer, ok.Pointer, title.Pointer, ok.Pointer }, new[] { again.titleText.Pointer, again.button.Pointer, two.buttonText2.Pointer, two.button1.Pointer });
            Assert.Null(two.button2);
        }

        [Fact]
        public void Loop_scroll_lists_wake_up_in_the_player_loop_and_clear_their_pool()
        {
            var list = new GameObject("list").AddComponent<LoopVerticalScrollRect>();
            var multi = new GameObject("multi").AddComponent<LoopVerticalScrollRectMulti>();

            multi.ClearTempPool();

            Assert.Equal(new[] { list.Pointer, multi.Pointer, multi.Pointer }, new[] { Last("LoopVerticalScrollRect", "Awake_Protected_Virtual_Void_0").Object,
                Last("LoopVerticalScrollRectMulti", "Awake_Protected_Virtual_Void_0").Object, Last("LoopScrollRectMulti", "ClearTempPool_Protected_Virtual_Void_0").Object });
        }
    }
}
