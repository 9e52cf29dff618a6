extern alias BrimeRioPart;

using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using BrimeRioPart::BrimeRio;
using BrimeRioPart::BrimeRio.InputFieldValidators;
using BrimeRioPart::BrimeRio.Networking.Broadcasting;
using BrimeRioPart::BrimeRio.Random;
using BrimeRioPart::BrimeRio.Threading;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic.List<int>;
using Il2CppStringBuilder = Il2CppSystem.Text.StringBuilder;

namespace Tests
{
    public unsafe class Part009Tests
    {
        private static Il2CppList Ints(params int[] items)
        {
            var list = new Il2CppList();
            foreach (int i in items) list.Add(i);
            return list;
        }

        private static Il2CppSystem.Collections.Generic.Dictionary<K, V> Dict<K, V>(params (K, V)[] entries)
        {
            var d = new Il2CppSystem.Collections.Generic.Dictionary<K, V>();
            foreach ((K k, V v) in entries) d.Add(k, v);
            return d;
        }

        /// <summary>The list seen through Il2CppSystem's IReadOnlyList, a class of its own in the interop.</summary>
        private static Il2CppSystem.Collections.Generic.IReadOnlyList<int> ReadOnly(Il2CppList list) => new Il2CppSystem.Collections.Generic.IReadOnlyList<int>(list.Pointer);

        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        // ------------------------------------------------------------ managed helpers

        [Fact]
        public void StringExtensions_test_count_and_split_text()
        {
            Assert.True(((string)null).IsNullOrEmpty());
            Assert.True(" \t".IsNullOrWhiteSpace());
            Assert.True(" ".IsNotNullAndNotEmpty());
            Assert.False(" ".IsNotNullAndNotWhiteSpace());
            Assert.Equal(2, "abcabc".CountInstancesOf("bc"));
            Assert.Equal(new[] { "a", "b", "" }, "a\r\nb\n".SplitIntoLines());

            var reader = "a\r\nb\n".ReadLineByLine();
            var lines = new System.Collections.Generic.List<string>();
            while (reader.MoveNext()) lines.Add(reader.Current);
            Assert.Equal(new[] { "a", "b" }, lines);
        }

        [Fact]
        public void CountInstancesOf_skips_overlaps_and_ends_on_an_empty_substring()
        {
            Assert.Equal(2, "aaaaa".CountInstancesOf("aa"));
            Assert.Equal(0, "abc".CountInstancesOf(""));
        }

        [Fact]
        public void RoundingExtensions_round_values_vectors_and_rotations_to_a_step()
        {
            Assert.Equal(10f, 11.9f.RoundTo(5f));
            Assert.Equal(15f, 11f.RoundUpTo(5f));
            Vector3 v = new Vector3(1.26f, 2.74f, -0.3f).RoundTo(0.5f);
            Assert.Equal((1.5f, 2.5f, -0.5f), (v.x, v.y, v.z));
            Quaternion q = new Quaternion(0.12f, 0.49f, 0.7f, 0.51f).RoundTo(0.25f);
            Assert.Equal((0f, 0.5f, 0.75f, 0.5f), (q.x, q.y, q.z, q.w));
        }

        [Fact]
        public void RoundTo_sends_midpoints_to_even_and_RoundUpTo_goes_toward_positive_infinity()
        {
            Assert.Equal(10f, 12.5f.RoundTo(5f));
            Assert.Equal(20f, 17.5f.RoundTo(5f));
            Assert.Equal(-10f, (-11f).RoundUpTo(5f));
        }

        [Fact]
        public void CollectionExtensions_build_and_test_sets()
        {
            Il2CppList set = Ints(1, 2, 3);

            var subsets = set.GetAllPossibleSubsets().Select(s => string.Join(",", s)).ToList();
            Assert.Equal(new[] { "", "1", "2", "1,2", "3", "1,3", "2,3", "1,2,3" }, subsets);
            Assert.True(Ints(3, 1).IsSubsetOf(set));
            Assert.False(Ints(4).IsSubsetOf(set));
            Assert.True(((Il2CppList)null).IsSubsetOf(set));
            Assert.False(set.IsEmpty());
            Assert.True(((Il2CppList)null).OrEmptyIfNull().IsEmpty());
            Assert.Contains(ReadOnly(set).GetRandomElement(), new[] { 1, 2, 3 });
        }

        [Fact]
        public void CollectionExtensions_take_copy_and_compare_sequences()
        {
            Il2CppList list = Ints(1, 2, 3, 4);
            Assert.Equal(4, list.PopFromEnd());
            Assert.Equal(1, list.PopFromStart());
            Assert.Equal(new[] { 2, 3 }, list);
            Assert.Equal(1, ReadOnly(list).LastIndex());

            int sum = 0;
            list.ForEach((System.Action<int>)(i => sum += i));
            Assert.Equal(5, sum);

            var array = new Il2CppStructArray<int>(new[] { 1, 2, 3, 2, 3 });
            Assert.Equal(new[] { "1", "2", "3", "2", "3" }, array.Convert((Il2CppSystem.Func<int, string>)((int i) => i.ToString())));
            Assert.Equal(array, array.Duplicate());
            Assert.NotEqual(array.Pointer, array.Duplicate().Pointer);
            Assert.Equal(new[] { 2, 3 }, ReadOnly(list).Duplicate());
            Assert.True(array.ContainsSequence(new Il2CppStructArray<int>(new[] { 3, 2 })));
            Assert.False(array.ContainsSequence(new Il2CppStructArray<int>(new[] { 3, 1 })));

            Assert.True(Ints(1, 2).HasTheSameContentsAs(Ints(1, 2)));
            Assert.False(Ints(1, 2).HasTheSameContentsAs(Ints(2, 1)));
            Assert.True(Ints(1, 2, 2).HasTheSameContentsAs_IgnoringOrder(Ints(2, 1, 2)));
            Assert.True(Ints(7, 7).AllElementsAreTheSame());
            Assert.False(Ints(7, 8).AllElementsAreTheSame());
        }

        [Fact]
        public void CollectionExtensions_invert_and_compare_dictionaries()
        {
            var byName = Dict(("one", 1), ("uno", 1), ("two", 2));

            var byNumber = byName.Invert();
            Assert.Equal(2, byNumber.Count);
            Assert.Equal("two", byNumber[2]);
            var allByNumber = byName.InvertWithList();
            Assert.Equal(new[] { "one", "uno" }, allByNumber[1]);
            Assert.Equal(new[] { "two" }, allByNumber[2]);

            Assert.True(byName.HasTheSameKeysAndValuesAs(Dict(("two", 2), ("uno", 1), ("one", 1))));
            Assert.False(byName.HasTheSameKeysAndValuesAs(Dict(("two", 2), ("uno", 1), ("one", 9))));
            Assert.False(byName.HasTheSameKeysAndValuesAs(Dict(("two", 2), ("one", 1))));
        }

        [Fact]
        public void Invert_keeps_the_first_key_of_keys_that_share_a_value()
        {
            Assert.Equal("one", Dict(("one", 1), ("uno", 1)).Invert()[1]);
        }

        [Fact]
        public void Sequence_comparisons_need_equal_lengths_and_counts()
        {
            Assert.False(Ints(1, 2).HasTheSameContentsAs(Ints(1, 2, 3)));
            Assert.False(Ints(1, 1, 2).HasTheSameContentsAs_IgnoringOrder(Ints(1, 2, 2)));
            Assert.True(Ints().AllElementsAreTheSame());
        }

        [Fact]
        public void ContainsSequence_never_finds_an_empty_or_longer_sequence()
        {
            var source = new Il2CppStructArray<int>(new[] { 1, 2 });
            Assert.False(source.ContainsSequence(new Il2CppStructArray<int>(0L)));
            Assert.False(source.ContainsSequence(new Il2CppStructArray<int>(new[] { 1, 2, 3 })));
            Assert.True(source.ContainsSequence(source));
        }

        // ------------------------------------------------------------ UI helpers

        [Fact]
        public void RectTransformExtensions_set_margins_anchors_and_pivot_one_axis_at_a_time()
        {
            Engine.Reset();
            var rt = (RectTransform)new GameObject("panel", typeof(RectTransform)).transform;
            rt.anchorMin = Vector2.zero;
            rt.anchorMax = Vector2.one;
            rt.sizeDelta = Vector2.zero;

            rt.SetMarginLeft(10);
            rt.SetMarginBottom(20);
            rt.SetMarginRight(30);
            rt.SetMarginTop(40);
            Assert.Equal(new Vector2(10, 20), rt.offsetMin);
            Assert.Equal(new Vector2(-30, -40), rt.offsetMax);

            rt.SetAnchoredPositionX(5);
            rt.SetAnchoredPositionY(6);
            Assert.Equal(new Vector2(5, 6), rt.anchoredPosition);
            rt.SetAnchorMinX(0.1f);
            rt.SetAnchorMaxY(0.9f);
            Assert.Equal(new Vector2(0.1f, 0f), rt.anchorMin);
            Assert.Equal(new Vector2(1f, 0.9f), rt.anchorMax);
            rt.SetAnchorMinY(0.2f);
            rt.SetAnchorMaxX(0.8f);
            Assert.Equal(new Vector2(0.1f, 0.2f), rt.anchorMin);
            Assert.Equal(new Vector2(0.8f, 0.9f), rt.anchorMax);
            rt.SetPivotX(0);
            rt.SetPivotY(1);
            Assert.Equal(new Vector2(0, 1), rt.pivot);
        }

        [Fact]
        public void UI_helpers_set_alpha_scroll_to_the_ends_and_enable_a_set_of_behaviours()
        {
            Engine.Reset();
            var go = new GameObject("ui", typeof(RectTransform));
            var image = go.AddComponent<Image>();
            image.color = new Color(0.2f, 0.4f, 0.6f, 1f);
            image.SetAlpha(0.5f);
            Assert.Equal(new Color(0.2f, 0.4f, 0.6f, 0.5f), image.color);

            var scroll = go.AddComponent<ScrollRect>();
            scroll.normalizedPosition = new Vector2(0.3f, 0.5f);
            scroll.ScrollToTop();
            Assert.Equal(new Vector2(0.3f, 1f), scroll.normalizedPosition);
            scroll.ScrollToBottom();
            Assert.Equal(new Vector2(0.3f, 0f), scroll.normalizedPosition);

            var bar = go.AddComponent<Scrollbar>();
            bar.ScrollToEnd();
            Assert.Equal(1f, bar.value);
            bar.ScrollToStart();
            Assert.Equal(0f, bar.value);

            var behaviours = new System.Collections.Generic.List<Behaviour> { image, scroll };
            behaviours.SetEnabled(false);
            Assert.False(image.enabled);
            Assert.False(scroll.enabled);
            Assert.True(bar.enabled);
        }

        // ------------------------------------------------------------ TMP number validator

        [Fact]
        public void AdvancedNumberValidator_types_a_negative_decimal_and_refuses_a_letter()
        {
            var validator = new AdvancedNumberValidator { AllowDecimals = true, AllowNumbersBelowZero = true };
            string text = "";
            int pos = 0;
            foreach (char c in "-12.5") Assert.Equal(c, validator.Validate(ref text, ref pos, c));
            Assert.Equal("-12.5", text);
            Assert.Equal(5, pos);

            Assert.Equal('\0', validator.Validate(ref text, ref pos, 'x'));
            Assert.Equal("-12.5", text);
            Assert.Equal(5, pos);
        }

        [Fact]
        public void AdvancedNumberValidator_refuses_a_late_dash_a_leading_point_a_second_one_and_what_is_not_allowed()
        {
            var validator = new AdvancedNumberValidator { AllowDecimals = true, AllowNumbersBelowZero = true };
            string text = "5";
            int pos = 1;
            Assert.Equal('\0', validator.Validate(ref text, ref pos, '-'));
            pos = 0;
            Assert.Equal('\0', validator.Validate(ref text, ref pos, '.'));
            Assert.Equal("5", text);
            string twice = "-1.2";
            pos = 4;
            Assert.Equal('\0', validator.Validate(ref twice, ref pos, '.'));
            pos = 0;
            Assert.Equal('\0', validator.Validate(ref twice, ref pos, '-'));
            Assert.Equal("-1.2", twice);

            var whole = new AdvancedNumberValidator();
            pos = 1;
            Assert.Equal('\0', whole.Validate(ref text, ref pos, '.'));
            pos = 0;
            Assert.Equal('\0', whole.Validate(ref text, ref pos, '-'));
            Assert.Equal("5", text);
        }

        [Fact]
        public void AdvancedNumberValidator_caps_the_counted_characters_at_24()
        {
            var validator = new AdvancedNumberValidator();
            string text = new string('1', 23);
            int pos = 23;
            Assert.Equal('2', validator.Validate(ref text, ref pos, '2'));
            Assert.Equal('\0', validator.Validate(ref text, ref pos, '3'));
            Assert.Equal(24, text.Length);
        }

        // ------------------------------------------------------------ UDP broadcaster

        [Fact]
        public void BoundBroadcasters_on_one_loopback_port_each_hear_the_other()
        {
            // The loopback network's broadcast address: a datagram sent there reaches every socket bound to it on the port.
            IPAddress loopbackBroadcast = IPAddress.Parse("127.255.255.255");
            using var first = new BoundBroadcaster(new IPEndPoint(loopbackBroadcast, 0), loopbackBroadcast);
            using var second = new BoundBroadcaster(new IPEndPoint(loopbackBroadcast, first.Port), loopbackBroadcast);
            var heard = new[] { new TaskCompletionSource<UdpReceiveResult>(), new TaskCompletionSource<UdpReceiveResult>() };
            first.StartRecievingData(r => { if (r.Buffer[0] == 2) heard[0].TrySetResult(r); });
            second.StartRecievingData(r => { if (r.Buffer[0] == 1) heard[1].TrySetResult(r); });

            first.Send(new byte[] { 1 });
            second.Send(new byte[] { 2 });

            Assert.True(Task.WaitAll(new Task[] { heard[0].Task, heard[1].Task }, TimeSpan.FromSeconds(10)), "a broadcaster heard nothing from the other");
            Assert.Equal((first.Port, true), (second.Port, first.IsReceivingData));
        }

        [Fact]
        public void BoundBroadcaster_runs_only_one_receive_loop()
        {
            using var broadcaster = new BoundBroadcaster(new IPEndPoint(IPAddress.Loopback, 0), IPAddress.Loopback);
            broadcaster.StartRecievingData(r => { });
            Assert.Throws<InvalidOperationException>(() => broadcaster.StartRecievingData(r => { }));
        }

        [Fact]
        public void BoundBroadcaster_receives_again_after_its_callback_threw()
        {
            using var broadcaster = new BoundBroadcaster(new IPEndPoint(IPAddress.Loopback, 0), IPAddress.Loopback);
            broadcaster.StartRecievingData(r => throw new InvalidOperationException("unreadable datagram"));
            broadcaster.Send(new byte[] { 1 });
            Assert.True(System.Threading.SpinWait.SpinUntil(() => !broadcaster.IsReceivingData, TimeSpan.FromSeconds(10)), "the loop that threw still counts as receiving");

            var heard = new TaskCompletionSource<UdpReceiveResult>();
            broadcaster.StartRecievingData(r => heard.TrySetResult(r));
            broadcaster.Send(new byte[] { 2 });
            Assert.True(heard.Task.Wait(TimeSpan.FromSeconds(10)), "the new loop heard nothing");
        }

        // ------------------------------------------------------------ named colours

        [Fact]
        public void Color24_palette_reads_native_presets_parses_and_lists_by_name()
        {
            // Seeded before Color24's static constructor runs, which reads the auto-property presets.
            IntPtr klass = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "Color24");
            byte* saffron = stackalloc byte[] { 244, 196, 48 };
            byte* tenne = stackalloc byte[] { 205, 87, 0 };
            byte* outerSpace = stackalloc byte[] { 65, 74, 76 };
            NativeRuntime.StaticSetBytes(IL2CPP.GetIl2CppField(klass, "Saffron"), saffron, 3);
            NativeRuntime.StaticSetBytes(IL2CPP.GetIl2CppField(klass, "Tenne"), tenne, 3);
            NativeRuntime.StaticSetBytes(IL2CPP.GetIl2CppField(klass, "<OuterSpaceCrayola>k__BackingField"), outerSpace, 3);

            Assert.Equal((244, 196, 48), Rgb(Color24.Saffron));
            Assert.Equal((205, 87, 0), Rgb(Color24.Tenne));
            Assert.Equal((65, 74, 76), Rgb(Color24.OuterSpaceCrayola));
            Assert.Equal((112, 28, 28), Rgb(Color24.Prune));

            Native.On("Color24", "NativeMethodInfoPtr_Parse_Public_Static_Color24_String_0", (obj, args) =>
            {
                byte* box = stackalloc byte[16];
                *(Color24*)box = Native.Str(args[0]) == "Saffron" ? Color24.Saffron : default;
                return IL2CPP.il2cpp_value_box(klass, (IntPtr)box);
            });
            var byName = new Il2CppSystem.Collections.Generic.Dictionary<string, Color24>();
            byName.Add("Prune", Color24.Prune);
            Native.On("Color24", "NativeMethodInfoPtr_get_ColorsByName_Private_Static_Dictionary_2_String_Color24_0", (obj, args) => byName.Pointer);

            Assert.Equal((244, 196, 48), Rgb(Color24.Parse("Saffron")));
            Assert.Equal(IntPtr.Zero, Native.Last("NativeMethodInfoPtr_Parse_Public_Static_Color24_String_0").Object);
            Assert.Equal((112, 28, 28), Rgb(Color24.ColorsByName["Prune"]));
        }

        private static (int, int, int) Rgb(Color24 c) => (c.r, c.g, c.b);

        // ------------------------------------------------------------ proxies reaching the runtime

        [Fact]
        public void Color32EqualityComparer_reaches_runtime_for_its_instance_and_constructor()
        {
            IntPtr shared = New<Color32EqualityComparer>();
            Native.On("Color32EqualityComparer", "NativeMethodInfoPtr_get_Instance_Public_Static_Color32EqualityComparer_0", (obj, args) => shared);

            Assert.Equal(shared, Color32EqualityComparer.Instance.Pointer);
            var made = new Color32EqualityComparer();
            Assert.Equal(made.Pointer, Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Object);
        }

        [Fact]
        public void Audio_and_image_loading_pass_the_path_and_hand_back_what_the_runtime_loaded()
        {
            IntPtr texture = New<Texture2D>();
            Native.On("ImageUtility", "NativeMethodInfoPtr_LoadImageFromDisk_Public_Static_Texture2D_String_0", (obj, args) =>
                Native.Str(args[0]) == "/saves/shot.png" ? texture : IntPtr.Zero);
            IntPtr clip = New<AudioClip>();
            Native.On("AudioLoadingUtilities", "NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0", (obj, args) =>
            {
                if (Native.Str(args[0]) == "/music/theme.ogg") new Il2CppSystem.Action<AudioClip>(args[1]).Invoke(new AudioClip(clip));
                return IntPtr.Zero;
            });

            Assert.Equal(texture, ImageUtility.LoadImageFromDisk("/saves/shot.png").Pointer);
            Assert.Null(ImageUtility.LoadImageFromDisk("/saves/none.png"));
            AudioClip loaded = null;
            AudioLoadingUtilities.LoadAudioFromDisk("/music/theme.ogg", (System.Action<AudioClip>)(c => loaded = c));
            Assert.Equal(clip, loaded.Pointer);
        }

        [Fact]
        public void Coroutine_runner_and_dispatcher_reach_runtime_and_the_dispatcher_runs_queued_actions_on_update()
        {
            Engine.Reset();
            IntPtr coroutine = New<Coroutine>();
            Native.On("CoroutineUtility", "NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0", (obj, args) => coroutine);
            var routine = new Il2CppSystem.Collections.IEnumerator(New<Il2CppSystem.Collections.IEnumerator>());
            Coroutine running = CoroutineUtility.Run(routine);
            Assert.Equal(coroutine, running.Pointer);
            Assert.Equal(routine.Pointer, Native.Last("NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0").Args[0]);
            CoroutineUtility.StopRunning(running);
            Assert.Equal(coroutine, Native.Last("NativeMethodInfoPtr_StopRunning_Public_Static_Void_Coroutine_0").Args[0]);

            var queue = new System.Collections.Generic.Queue<IntPtr>();
            Native.On("Dispatcher", "NativeMethodInfoPtr_InvokeAsync_Public_Static_Void_Action_0", (obj, args) => { queue.Enqueue(args[0]); return IntPtr.Zero; });
            Native.On("Dispatcher", "NativeMethodInfoPtr_Update_Private_Void_0", (obj, args) =>
            {
                while (queue.Count > 0) new Il2CppSystem.Action(queue.Dequeue()).Invoke();
                return IntPtr.Zero;
            });
            var dispatcher = new GameObject("dispatcher").AddComponent<Dispatcher>();
            Assert.Equal(dispatcher.Pointer, Native.Last("NativeMethodInfoPtr_Awake_Private_Void_0").Object);

            int ran = 0;
            Dispatcher.InvokeAsync((System.Action)(() => ran++));
            Assert.Equal(0, ran);
            Engine.RunFrame();
            Assert.Equal(1, ran);
        }

        [Fact]
        public void Component_and_transform_helpers_reach_runtime_with_the_component_and_type()
        {
            Engine.Reset();
            var go = new GameObject("holder", typeof(RectTransform));
            Native.On("ComponentExtensions", "NativeMethodInfoPtr_AddComponent_Public_Static_T_Component_0", (obj, args) =>
                new Component(args[0]).gameObject.AddComponent<Image>().Pointer);
            Native.On("ComponentExtensions", "NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Component_0", (obj, args) =>
                new Component(args[0]).transform.Pointer);
            Native.On("TransformExtensions", "NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0", (obj, args) =>
            {
                var parent = new Transform(args[0]);
                while (parent.childCount > 0) UnityEngine.Object.DestroyImmediate(parent.GetChild(0).gameObject);
                return IntPtr.Zero;
            });

            Image image = go.transform.AddComponent<Image>();
            NativeCall add = Native.Last("NativeMethodInfoPtr_AddComponent_Public_Static_T_Component_0");
            Assert.Equal(typeof(Image), add.Method.GenericArguments[0].ProxyType);
            Assert.Equal(go.transform.Pointer, add.Args[0]);
            Assert.Equal(image.Pointer, go.GetComponent<Image>().Pointer);
            Assert.Equal(go.transform.Pointer, image.GetRectTransform().Pointer);

            new GameObject("a").transform.SetParent(go.transform);
            new GameObject("b").transform.SetParent(go.transform);
            go.transform.DestroyAllChildren();
            Assert.Equal(0, go.transform.childCount);
        }

        [Fact]
        public void StringBuilder_helpers_reach_runtime_and_params_adapters_pass_native_arrays()
        {
            var builder = new Il2CppStringBuilder(New<Il2CppStringBuilder>());
            Native.On("StringBuilderExtensions", "NativeMethodInfoPtr_CountInstancesOf_Public_Static_Int32_StringBuilder_String_0", (obj, args) =>
                NativeRuntime.Box(Native.Str(args[1]).Length));
            string[] inserted = null;
            int insertedAt = -1;
            Native.On("StringBuilderExtensions", "NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_ArrayOf_0", (obj, args) =>
            {
                insertedAt = *(int*)args[1];
                inserted = new Il2CppStringArray(args[2]).ToArray();
                return args[0];
            });
            Native.On("StringBuilderExtensions", "NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_byref_Int32_ArrayOf_0", (obj, args) =>
            {
                *(int*)args[1] = new Il2CppStringArray(args[2]).Sum(s => s.Length);
                return args[0];
            });
            char[] trimmed = null;
            Native.On("StringBuilderExtensions", "NativeMethodInfoPtr_Trim_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0", (obj, args) =>
            {
                trimmed = new Il2CppStructArray<char>(args[1]).ToArray();
                return IntPtr.Zero;
            });

            Assert.Equal(3, builder.CountInstancesOf("abc"));
            Assert.Equal(builder.Pointer, Native.Last("NativeMethodInfoPtr_CountInstancesOf_Public_Static_Int32_StringBuilder_String_0").Args[0]);
            Assert.Equal(builder.Pointer, StringBuilderExtensions.InsertChain(builder, 2, "x", "yz").Pointer);
            Assert.Equal(2, insertedAt);
            Assert.Equal(new[] { "x", "yz" }, inserted);
            StringBuilderExtensions.PrependChain(builder, out int end, "ab", "c");
            Assert.Equal(3, end);
            Assert.Null(StringBuilderExtensions.Trim(builder, ' ', '-'));
            Assert.Equal(new[] { ' ', '-' }, trimmed);
        }

        [Fact]
        public void A_native_exception_in_a_StringBuilder_helper_is_raised()
        {
            var builder = new Il2CppStringBuilder(New<Il2CppStringBuilder>());
            Native.On("StringBuilderExtensions", "NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_StringBuilder_String_0", (obj, args) =>
                throw new InvalidOperationException("builder is locked"));

            var e = Assert.Throws<Il2CppException>(() => builder.StartsWith("a"));
            Assert.Equal("builder is locked", e.Message);
        }

        [Fact]
        public void TwoWayDictionary_reaches_runtime_with_the_initial_entries()
        {
            var initial = Dict(("one", 1));
            Native.On("TwoWayDictionary`2", "NativeMethodInfoPtr_get_Count_Public_Int32_0", (obj, args) => NativeRuntime.Box(1));

            var twoWay = new TwoWayDictionary<string, int>(initial);
            NativeCall made = Native.Last("NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T1_T2_0");
            Assert.Equal((twoWay.Pointer, initial.Pointer), (made.Object, made.Args[0]));
            Assert.Equal(1, twoWay.Count);
            twoWay.Clear();
            Assert.Equal(twoWay.Pointer, Native.Last("NativeMethodInfoPtr_Clear_Public_Void_0").Object);
        }

        [Fact]
        public void LockedList_reaches_runtime_for_its_count_and_clear()
        {
            Native.On("LockedList`1", "NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0", (obj, args) => NativeRuntime.Box(2));

            var list = new LockedList<int>();
            Assert.Equal(list.Pointer, Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Object);
            Assert.Equal(2, list.Count);
            list.Clear();
            Assert.Equal(list.Pointer, Native.Last("NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0").Object);
        }

        [Fact]
        public void JRandom_reaches_runtime_for_its_shared_generator_and_values()
        {
            IntPtr shared = New<JRandom>();
            Native.On("JRandom", "NativeMethodInfoPtr_get_Shared_Public_Static_JRandom_0", (obj, args) => shared);
            Native.On("JRandom", "NativeMethodInfoPtr_Fraction_Public_Single_0", (obj, args) => NativeRuntime.Box(0.25f));

            JRandom random = JRandom.Shared;
            Assert.Equal(shared, random.Pointer);
            Assert.Equal(0.25f, random.Fraction());
            Assert.Equal(shared, Native.Last("NativeMethodInfoPtr_Fraction_Public_Single_0").Object);
        }
    }
}
