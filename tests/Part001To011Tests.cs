extern alias DDebugPart;
extern alias TranslucentImagePart;
extern alias DemoPart;

using System;
using DemoPart::LeTai.Asset.TranslucentImage.Demo;
using TranslucentImagePart::LeTai.Asset.TranslucentImage;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public unsafe class Part001To011Tests : IDisposable
    {
        public Part001To011Tests() => Engine.Reset();

        public void Dispose() => Engine.Reset();

        [Fact]
        public void DDebug_Log_reaches_runtime_with_message_and_context()
        {
            IntPtr message = IntPtr.Zero, context = IntPtr.Zero;
            Native.On("DDebug", "NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0", (obj, args) => { message = args[0]; context = args[1]; return IntPtr.Zero; });
            Il2CppSystem.Object text = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("loaded"));
            var owner = new GameObject("owner");

            DDebugPart::Doozy.DDebug.Log(text, owner);

            Assert.Equal("loaded", Native.Str(message));
            Assert.Equal(owner.Pointer, context);
        }

        [Fact]
        public void TranslucentImage_proxies_reach_runtime_and_static_field_round_trips()
        {
            IntPtr mesh = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
            var blur = new ScalableBlur();
            blur.config = new ScalableBlurConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalableBlurConfig>.NativeClassPtr));
            Extensions.fullscreenTriangle = new Mesh(mesh);

            Assert.Equal(blur.Pointer, Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Object);
            Assert.NotNull(blur.config);
            Assert.Equal(mesh, Extensions.fullscreenTriangle.Pointer);
            Assert.Null(Extensions.FullscreenTriangle);
            Assert.Equal(IntPtr.Zero, Native.Last("NativeMethodInfoPtr_get_FullscreenTriangle_Private_Static_Mesh_0").Object);
        }

        [Fact]
        public void TMP_Text_queries_reach_runtime_and_unbox_results()
        {
            Native.On("TMP_Text", "NativeMethodInfoPtr_GetRenderedValues_Public_Vector2_0", (obj, args) => NativeRuntime.Box(new Vector2(120, 30)));
            Native.On("TMP_Text", "NativeMethodInfoPtr_GetPreferredHeight_Protected_Single_0", (obj, args) => NativeRuntime.Box(42f));
            var text = new TMPro.TMP_Text(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro.TMP_Text>.NativeClassPtr));

            Assert.Equal(new Vector2(120, 30), text.GetRenderedValues());
            Assert.Equal(42f, text.GetPreferredHeight());
            Assert.Equal(text.Pointer, Native.Last("NativeMethodInfoPtr_GetPreferredHeight_Protected_Single_0").Object);
        }

        [Fact]
        public void TMP_Text_restores_a_word_wrapping_state_the_runtime_writes_into()
        {
            Native.On("TMP_Text", "NativeMethodInfoPtr_RestoreWordWrappingState_Protected_Int32_byref_WordWrapState_0", (obj, args) => { *(int*)args[0] = 12; return NativeRuntime.Box(3); });
            var text = new TMPro.TMP_Text(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro.TMP_Text>.NativeClassPtr));
            var state = new TMPro.WordWrapState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro.WordWrapState>.NativeClassPtr));
            TMPro.WordWrapState held = state;

            Assert.Equal(3, text.RestoreWordWrappingState(ref state));
            Assert.Equal(12, *(int*)IL2CPP.il2cpp_object_unbox(held.Pointer));
            Assert.Equal(held.Pointer, state.Pointer);
        }

        [Fact]
        public void SliderChangeOnStart_fires_onValueChanged_on_first_frame()
        {
            var go = new GameObject("slider");
            var slider = go.AddComponent<Slider>();
            slider.value = 0.5f;
            float fired = -1;
            int count = 0;
            slider.onValueChanged.AddListener(new Action<float>(v => { fired = v; count++; }));
            var script = go.AddComponent<SliderChangeOnStart>();
            script.slider = slider;

            Assert.Equal(0, count);
            Engine.RunFrames(2);

            Assert.Equal(1, count);
            Assert.Equal(0.5f, fired);
        }

        [Fact]
        public void ToggleSecondBlurLayer_switches_source_on_and_off_through_its_coroutine()
        {
            var go = new GameObject("blur ui");
            var source = new GameObject("camera").AddComponent<TranslucentImageSource>();
            source.enabled = false;
            var changer = go.AddComponent<ChangeBlurConfig>();
            changer.source = source;
            var slider = go.AddComponent<Slider>();
            slider.value = 0f;
            var toggle = go.AddComponent<ToggleSecondBlurLayer>();
            Engine.RunFrame();

            Assert.Empty(Engine.Exceptions);
            toggle.Toggle();
            Assert.True(source.enabled);
            Assert.Equal(0.0001f, slider.value, 6);

            Engine.RunFrames(2);
            Assert.True(source.enabled);
            slider.value = 0f;
            Engine.RunFrame();
            Assert.False(source.enabled);

            slider.value = 0.99995f;
            toggle.Toggle();
            Assert.True(source.enabled);
            Engine.RunFrame();
            Assert.False(source.enabled);

            toggle.Toggle();
            toggle.Toggle();
            Assert.False(source.enabled);
        }

        [Fact]
        public void Player_loop_runs_Awake_OnEnable_Start_Update_LateUpdate_and_Destroy_in_order()
        {
            var go = new GameObject("order");
            var probe = go.AddComponent<OrderProbe>();
            Engine.RunFrames(4);
            UnityEngine.Object.Destroy(go);
            Engine.RunFrame();

            // yield null resumes after the next frame's Update; WaitForSeconds(0.02) waits two 1/60 s frames.
            Assert.Equal("Awake OnEnable Start Update LateUpdate Update Routine LateUpdate Update LateUpdate Update Routine LateUpdate Update LateUpdate OnDisable OnDestroy", string.Join(" ", probe.Seen));
        }

        private class OrderProbe : MonoBehaviour
        {
            public readonly System.Collections.Generic.List<string> Seen = new System.Collections.Generic.List<string>();
            private void Awake() => Seen.Add("Awake");
            private void OnEnable() => Seen.Add("OnEnable");
            private void Start() { Seen.Add("Start"); StartCoroutine(Routine()); }
            private void Update() => Seen.Add("Update");
            private void LateUpdate() => Seen.Add("LateUpdate");
            private void OnDisable() => Seen.Add("OnDisable");
            private void OnDestroy() => Seen.Add("OnDestroy");

            private System.Collections.IEnumerator Routine()
            {
                yield return null;
                Seen.Add("Routine");
                yield return new WaitForSeconds(0.02f);
                Seen.Add("Routine");
            }
        }
    }
}
