extern alias DOTweenPart;
extern alias Firstpass;

using System;
using System.IO;
using System.Linq;
using System.Text;
using DOTweenPart::DG.Tweening;
using DOTweenPart::DG.Tweening.Core;
using DOTweenPart::DG.Tweening.Plugins;
using DOTweenPart::DG.Tweening.Plugins.Core;
using DOTweenPart::DG.Tweening.Plugins.Options;
using Firstpass::AllIn1SpriteShader;
using Firstpass::ES3Types;
using Firstpass::XNode.Examples.LogicToy;
using Firstpass::XNode.Examples.RuntimeMathNodes;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using ES3Reader = Firstpass::ES3Reader;
using ES3Writer = Firstpass::ES3Writer;

namespace Tests
{
    public unsafe class Part002And003Tests
    {
        private static T NewNative<T>() where T : Il2CppObjectBase => NativeRuntime.Wrap<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void Target_controls_reach_the_runtime_with_their_target_and_return_its_count()
        {
            var go = new GameObject("tweened");
            IntPtr paused = IntPtr.Zero;
            Native.On("ShortcutExtensions", "NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0", (obj, args) => { paused = args[0]; return NativeRuntime.Box(2); });

            Assert.Equal(2, go.transform.DOPause());
            Assert.Equal(go.transform.Pointer, paused);
            Assert.Equal(IntPtr.Zero, Native.Last("NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0").Object);

            // The Material overload is a native method of its own; with no body it counts zero.
            var material = NewNative<Material>();
            Assert.Equal(0, material.DOFlip());
            Assert.Equal(material.Pointer, Native.Last("NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0").Args[0]);
            go.transform.DOTogglePause();
            Assert.Equal(go.transform.Pointer, Native.Last("NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0").Args[0]);
        }

        [Fact]
        public void A_native_exception_in_a_shortcut_is_raised_as_Il2CppException()
        {
            Native.On("ShortcutExtensions", "NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0", (obj, args) => throw new InvalidOperationException("no tweens on " + args[0]));

            var material = NewNative<Material>();
            var e = Assert.Throws<Il2CppException>(() => material.DOPlayBackwards());
            Assert.Equal("no tweens on " + material.Pointer, e.Message);
        }

        [Fact]
        public void Circle_plugin_reaches_the_runtime_for_its_tween_including_through_its_base()
        {
            var plugin = new CirclePlugin();
            Assert.Equal(plugin.Pointer, Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Object);
            var tween = NewNative<TweenerCore<Vector2, Vector2, CircleOptions>>();
            IntPtr reset = IntPtr.Zero;
            Native.On("CirclePlugin", "NativeMethodInfoPtr_Reset_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0", (obj, args) => { reset = args[0]; return IntPtr.Zero; });
            Native.On("CirclePlugin", "NativeMethodInfoPtr_Get_Public_Static_ABSTweenPlugin_3_Vector2_Vector2_CircleOptions_0", (obj, args) => plugin.Pointer);

            ABSTweenPlugin<Vector2, Vector2, CircleOptions> asBase = CirclePlugin.Get();
            Assert.Equal(plugin.Pointer, asBase.Pointer);
            plugin.Reset(tween);
            Assert.Equal(tween.Pointer, reset);
            ((ABSTweenPlugin<Vector2, Vector2, CircleOptions>)plugin).SetChangeValue(tween);
            NativeCall change = Native.Last("NativeMethodInfoPtr_SetChangeValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0");
            Assert.Equal((plugin.Pointer, tween.Pointer), (change.Object, change.Args[0]));
            plugin.SetRelativeEndValue(tween);
            Assert.Equal(plugin.Pointer, Native.Last("NativeMethodInfoPtr_SetRelativeEndValue_Public_Virtual_Void_TweenerCore_3_Vector2_Vector2_CircleOptions_0").Object);
        }

        [Fact]
        public void Managed_converters_write_a_Rect_and_a_RectTransform_and_read_them_back()
        {
            var stream = new MemoryStream();
            var rectType = new ES3Type_Rect();
            rectType.Write(new Rect(1.5f, -2, 30, 40.25f), new ES3Writer(stream));
            stream.Position = 0;
            var rect = (Rect)rectType.Read<Rect>(new ES3Reader(stream));
            Assert.Equal((1.5f, -2f, 30f, 40.25f), (rect.x, rect.y, rect.width, rect.height));

            RectTransform saved = new GameObject("saved").AddComponent<RectTransform>();
            saved.pivot = new Vector2(0, 1);
            saved.anchoredPosition = new Vector2(12, -7);
            saved.sizeDelta = new Vector2(200, 50);
            saved.anchorMin = new Vector2(0.25f, 0);
            saved.anchorMax = new Vector2(0.75f, 1);
            saved.localScale = new Vector3(2, 3, 4);
            stream = new MemoryStream();
            var type = new ES3Type_RectTransform();
            type.Write(saved, new ES3Writer(stream));
            stream.Position = 0;
            RectTransform loaded = new GameObject("loaded").AddComponent<RectTransform>();
            type.ReadInto<RectTransform>(new ES3Reader(stream), loaded);

            Assert.Equal(saved.pivot, loaded.pivot);
            Assert.Equal(saved.anchoredPosition, loaded.anchoredPosition);
            Assert.Equal(saved.sizeDelta, loaded.sizeDelta);
            Assert.Equal(saved.anchorMin, loaded.anchorMin);
            Assert.Equal(saved.anchorMax, loaded.anchorMax);
            Assert.Equal(new Vector3(2, 3, 4), loaded.localScale);
        }

        [Fact]
        public void Proxy_converter_reaches_the_runtime_with_the_value_and_the_writer()
        {
            var intType = new ES3Type_int();
            Assert.Equal("ES3Type_int", Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Class);
            var writer = new ES3Writer(new MemoryStream());
            var seven = new Il2CppSystem.Object(NativeRuntime.Box(7));
            Native.On("ES3Type_int", "NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0", (obj, args) => NativeRuntime.Box(7));

            intType.Write(seven, writer);
            NativeCall write = Native.Last("NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0");
            Assert.Equal((intType.Pointer, seven.Pointer, writer.Pointer), (write.Object, write.Args[0], write.Args[1]));
            var reader = new ES3Reader(new MemoryStream(Encoding.UTF8.GetBytes("7")));
            Assert.Equal(7, intType.Read<int>(reader).Unbox<int>());
            Assert.Equal(reader.Pointer, Native.Last("NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0").Args[0]);
        }

        [Fact]
        public void Logic_toy_nodes_compute_their_outputs_from_connected_inputs()
        {
            var source = new ToggleNode();
            var not = new NotNode();
            var toggle = new ToggleNode();
            source.AddDynamicOutput(typeof(bool), "output").Connect(not.AddDynamicInput(typeof(bool), "input"));
            not.AddDynamicOutput(typeof(bool), "output").Connect(toggle.AddDynamicInput(typeof(bool), "input"));

            source.output = true;
            not.OnInputChanged();
            toggle.OnInputChanged();
            Assert.False(not.output);
            Assert.False(toggle.led);

            source.output = false;
            not.OnInputChanged();
            toggle.OnInputChanged();
            Assert.True(not.led);
            Assert.True(toggle.output);

            // A pulse flips its output each time its timer runs out, then starts the interval again.
            var pulse = new PulseNode { interval = 1f, timer = 0.5f };
            pulse.AddDynamicOutput(typeof(bool), "output").Connect(toggle.AddDynamicInput(typeof(bool), "pulse"));
            pulse.Tick(0.3f);
            Assert.False(pulse.output);
            pulse.Tick(0.3f);
            Assert.True(pulse.led);
            Assert.Equal(1f, pulse.timer);
            Assert.Equal(new[] { true }, toggle.GetInputValues<bool>("pulse"));
        }

        [Fact]
        public void A_pulse_signals_the_nodes_on_its_output_as_it_flips()
        {
            var pulse = new PulseNode { interval = 1f, timer = 0.5f };
            var toggle = new ToggleNode();
            pulse.AddDynamicOutput(typeof(bool), "output").Connect(toggle.AddDynamicInput(typeof(bool), "input"));

            pulse.Tick(0.6f);
            Assert.Equal((true, true), (toggle.input, toggle.output));
            pulse.Tick(1f);
            Assert.Equal((false, true), (toggle.input, toggle.output));
            pulse.Tick(1f);
            Assert.Equal((true, false), (toggle.input, toggle.output));
        }

        [Fact]
        public void Unconnected_logic_nodes_fall_back_to_their_own_input()
        {
            var not = new NotNode { input = true };
            not.AddDynamicInput(typeof(bool), "input");
            not.OnInputChanged();
            Assert.False(not.output);

            // A toggle has no fallback: with nothing connected its input goes off and its output
            // holds (it flips only on a rising input), and its only valued port is "output".
            var toggle = new ToggleNode { input = true, output = true };
            toggle.OnInputChanged();
            Assert.Equal((false, true), (toggle.input, toggle.output));
            Assert.True(toggle.led);
            Assert.Null(toggle.GetValue(toggle.AddDynamicOutput(typeof(bool), "other")));
        }

        [Fact]
        public void Graph_view_finds_ports_by_exact_field_name_and_names_its_header()
        {
            var go = new GameObject("node view");
            var view = go.AddComponent<UGUIMathBaseNode>();
            view.header = go.AddComponent<Text>();
            UGUIPort Port(string field)
            {
                UGUIPort p = new GameObject(field).AddComponent<UGUIPort>();
                p.fieldName = field;
                return p;
            }
            UGUIPort a = Port("a"), b = Port("b"), again = Port("a");
            view.ports = new[] { a, b, again };

            Assert.Same(a, view.GetPort("a"));
            Assert.Same(b, view.GetPort("b"));
            Assert.Null(view.GetPort("A"));
            view.SetName("Multiply");
            Assert.Equal("Multiply", view.header.text);
        }

        [Theory]
        [InlineData(typeof(All1DemoRandomZ), "Start")]
        [InlineData(typeof(All1DemoUpAndDown), "Start Update")]
        [InlineData(typeof(All1DemoUrpCamMove), "Start FixedUpdate")]
        [InlineData(typeof(Demo2AutoScroll), "Start")]
        [InlineData(typeof(DemoCamera), "Awake Update")]
        [InlineData(typeof(DemoItem), "Update")]
        [InlineData(typeof(DemoRandomColorSwap), "Start")]
        [InlineData(typeof(RandomSeed), "Start")]
        [InlineData(typeof(SetGlobalTime), "Start Update")]
        public void Demo_behaviours_reach_the_runtime_from_the_player_loop(Type behaviour, string messages)
        {
            Engine.Reset();
            int from = NativeRuntime.Calls.Count;
            Component c = new GameObject(behaviour.Name).AddComponent(behaviour);
            Engine.RunFrames(2);

            NativeCall[] calls = NativeRuntime.Calls.Skip(from).Where(call => call.Class == behaviour.Name && call.Object == c.Pointer).ToArray();
            Assert.Equal("NativeMethodInfoPtr__ctor_Public_Void_0", calls[0].Name);
            foreach (string message in messages.Split(' '))
                Assert.Equal(message == "Update" ? 2 : 1, calls.Count(call => call.Name == "NativeMethodInfoPtr_" + message + "_Private_Void_0"));
        }
    }
}
