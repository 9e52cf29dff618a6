extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AssemblyCSharp::ChartAndGraph;
using AssemblyCSharp::CielaSpike;
using AssemblyCSharp::FoW;
using AssemblyCSharp::Pathfinding;
using AssemblyCSharp::SoftMasking;
using AssemblyCSharp::SpriteShadersUltimate;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;
using AstarPath = AssemblyCSharp::AstarPath;
using static AssemblyCSharp::DropdownExt;
using static AssemblyCSharp::TransformExt;

namespace Tests
{
    /// <summary>Part 004's third-party folders: Pathfinding, FoW, ChartAndGraph, SoftMasking, CielaSpike, SpriteShadersUltimate; and its dropdown and transform extensions.</summary>
    public unsafe class Part004LibsTests : IDisposable
    {
        public Part004LibsTests() => Engine.Reset();

        public void Dispose() => Engine.Reset();

        private static T Asset<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        private static void On(string cls, string method, NativeBody body) => Native.On(cls, "NativeMethodInfoPtr_" + method, body);

        private static NativeCall Last(string cls, string method) => NativeRuntime.Calls.Last(c => c.Class == cls && c.Name == "NativeMethodInfoPtr_" + method);

        private static float[] Xs(List<GraphNode> nodes) => nodes.Select(n => ((Vector3)n.position).x).OrderBy(x => x).ToArray();

        /// <summary>The scene's pathfinder over a width x depth grid, one world unit (cost 1000) a step.</summary>
        private static GridGraph Grid(int width, int depth)
        {
            var graph = new GridGraph();
            graph.SetDimensions(width, depth, 1f);
            graph.Scan();
            new GameObject("A*").AddComponent<AstarPath>().gridGraph = graph;
            return graph;
        }

        private sealed class UrpRenderer(IntPtr pointer) : ScriptableRenderer(pointer);

        /// <summary>A frame's rendering data: its camera's renderer and target.</summary>
        private static RenderingData Frame(RenderTextureDescriptor target = default)
        {
            var renderer = new UrpRenderer(NativeRuntime.NewObject<ScriptableRenderer>());
            NativeRuntime.RegisterManaged(renderer);
            var camera = Asset<CameraData>();
            camera.renderer = renderer;
            camera.cameraTargetDescriptor = target;
            var data = Asset<RenderingData>();
            data.cameraData = camera;
            return data;
        }

        private static void Setup(FogOfWarURPManager manager, RenderingData data = null)
        {
            var context = default(ScriptableRenderContext);
            data ??= Frame();
            manager.Setup(new CommandBuffer(), ref context, ref data);
        }

        private static FogOfWarURPManager Manager() => new FogOfWarURPManager { shader = Asset<Shader>() };

        /// <summary>The commands the render context ran (kept internal by the Unity stand-in).</summary>
        private static List<string> Executed()
        {
            var all = (Dictionary<IntPtr, List<string>>)typeof(ScriptableRenderContext).GetField("Executed", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return all.TryGetValue(IntPtr.Zero, out List<string> list) ? list : new List<string>();
        }

        // ------------------------------------------------------------ jobs

        [Fact]
        public void ConstantPath_collects_every_node_cheaper_than_its_limit_and_calls_back()
        {
            Grid(7, 1);
            Path done = null;

            ConstantPath path = ConstantPath.Construct(new Vector3(3.2f, 0, 0), 2500, (Action<Path>)(p => done = p));
            AstarPath.StartPath(path);

            Assert.Same(path, done);
            Assert.Equal(PathCompleteState.Complete, path.CompleteState);
            Assert.Equal(new[] { 1f, 2f, 3f, 4f, 5f }, Xs(path.allNodes));
            Assert.Equal(new Vector3(3, 0, 0), path.startPoint);

            ConstantPath none = ConstantPath.Construct(new Vector3(3.2f, 0, 0), 2500);
            none.enabledTags = 0;
            AstarPath.StartPath(none);

            Assert.Equal(PathCompleteState.Error, none.CompleteState);
        }

        [Fact]
        public void FleePath_leads_away_from_the_threat()
        {
            Grid(7, 3);

            FleePath path = FleePath.Construct(new Vector3(3, 0, 1), new Vector3(5, 0, 1), 2000);
            AstarPath.StartPath(path);

            Assert.Equal(new[] { new Vector3(3, 0, 1), new Vector3(2, 0, 1), new Vector3(1, 0, 1) }, path.vectorPath);
        }

        [Fact]
        public void FogOfWarURPManager_registers_with_the_fog_renderer_and_blits_the_camera_image_to_its_texture()
        {
            var fog = new GameObject("fog").AddComponent<FogOfWarRenderer>();
            FogOfWarURPManager manager = Manager();
            manager.renderTexture = Asset<RenderTexture>();
            RenderingData data = Frame();
            Executed().Clear();

            Setup(manager, data);
            manager.BlitToScreen();

            Assert.True(manager.isActive);
            Assert.Same(manager, fog._postProcessManager);
            Assert.Equal(data.cameraData.renderer.cameraColorTarget, manager.sourceTarget);
            Assert.Equal(new[] { "Blit " + manager.sourceTarget + " -> " + (RenderTargetIdentifier)manager.renderTexture + " through " }, Executed());
        }

        [Fact]
        public void AStar_mover_runs_in_the_player_loop_and_utilities_pass_their_nodes()
        {
            var setter = new GameObject("agent").AddComponent<AIDestinationSetter>();
            Transform target = new GameObject("goal").transform;
            setter.target = target;
            Engine.RunFrame();
            GridGraph graph = Grid(3, 1);
            On("PathUtilities", "IsPathPossible_Public_Static_Boolean_GraphNode_GraphNode_0", (obj, args) => NativeRuntime.Box(args[0] != args[1]));

            Assert.Equal(setter.Pointer, Last("AIDestinationSetter", "OnEnable_Private_Void_0").Object);
            Assert.Equal(setter.Pointer, Last("AIDestinationSetter", "Update_Private_Void_0").Object);
            Assert.Equal(target.Pointer, setter.target.Pointer);
            Assert.True(PathUtilities.IsPathPossible(graph.nodes[0], graph.nodes[2]));
            NativeCall c = Last("PathUtilities", "IsPathPossible_Public_Static_Boolean_GraphNode_GraphNode_0");
            Assert.Equal(new[] { IntPtr.Zero, graph.nodes[0].Pointer, graph.nodes[2].Pointer }, new[] { c.Object, c.Args[0], c.Args[1] });
            Assert.False(PathUtilities.IsPathPossible(graph.nodes[1], graph.nodes[1]));
        }

        [Fact]
        public void Radar_chart_forwards_hover_and_leave_and_ChartCommon_passes_its_materials()
        {
            var chart = new GameObject("radar").AddComponent<CanvasRadarChart>();
            var item = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("speed"));
            string left = null;
            On("CanvasRadarChart", "Points_Leave_Private_Void_String_0", (obj, args) => { left = Native.Str(args[0]); return IntPtr.Zero; });
            On("ChartCommon", "SafeAssignMaterial_Internal_Static_Boolean_Renderer_Material_Material_0", (obj, args) => NativeRuntime.Box(true));
            var renderer = new GameObject("bar").AddComponent<MeshRenderer>();
            var material = Asset<Material>();

            chart.OnItemHoverted(item);
            chart.Points_Leave("speed");

            NativeCall hover = Last("CanvasRadarChart", "OnItemHoverted_Protected_Virtual_Void_Object_0");
            Assert.Equal((chart.Pointer, item.Pointer), (hover.Object, hover.Args[0]));
            Assert.Equal("speed", left);
            Assert.True(ChartCommon.SafeAssignMaterial(renderer, material, null));
            Assert.Equal(new[] { renderer.Pointer, material.Pointer, IntPtr.Zero }, Last("ChartCommon", "SafeAssignMaterial_Internal_Static_Boolean_Renderer_Material_Material_0").Args.Take(3));
        }

        [Fact]
        public void Soft_mask_replacer_chain_is_built_from_its_replacers_and_returns_the_replaced_material()
        {
            var replacers = new Il2CppSystem.Collections.Generic.List<IMaterialReplacer>();
            var extra = Asset<IMaterialReplacer>();
            var masked = Asset<Material>();
            var original = Asset<Material>();
            On("MaterialReplacerChain", "Replace_Public_Virtual_Final_New_Material_Material_0", (obj, args) => args[0] == original.Pointer ? masked.Pointer : IntPtr.Zero);

            var chain = new MaterialReplacerChain(replacers, extra);

            NativeCall ctor = Last("MaterialReplacerChain", "_ctor_Public_Void_IEnumerable_1_IMaterialReplacer_IMaterialReplacer_0");
            Assert.Equal(new[] { chain.Pointer, replacers.Pointer, extra.Pointer }, new[] { ctor.Object, ctor.Args[0], ctor.Args[1] });
            Assert.Equal(masked.Pointer, chain.Replace(original).Pointer);
        }

        [Fact]
        public void Software_fog_drawer_exchanges_its_values_through_the_arrays_it_is_given()
        {
            byte[] kept = null;
            On("FogOfWarDrawerSoftware", "SetValues_Public_Virtual_Void_ArrayOf_Byte_0", (obj, args) => { kept = new Il2CppStructArray<byte>(args[0]).ToArray(); return IntPtr.Zero; });
            On("FogOfWarDrawerSoftware", "GetValues_Public_Virtual_Void_ArrayOf_Byte_0", (obj, args) =>
            {
                var outValues = new Il2CppStructArray<byte>(args[0]);
                for (int i = 0; i < kept.Length; i++) outValues[i] = kept[i];
                return IntPtr.Zero;
            });
            var drawer = new FogOfWarDrawerSoftware();
            var read = new Il2CppStructArray<byte>(3L);

            drawer.SetValues(new Il2CppStructArray<byte>(new byte[] { 255, 128, 0 }));
            drawer.GetValues(read);

            Assert.Equal(new byte[] { 255, 128, 0 }, read.ToArray());
            Assert.Equal(drawer.Pointer, Last("FogOfWarDrawerSoftware", "GetValues_Public_Virtual_Void_ArrayOf_Byte_0").Object);
        }

        [Fact]
        public void ThreadNinja_starts_an_async_coroutine_on_the_behaviour()
        {
            var owner = new GameObject("worker").AddComponent<AstarPath>();
            var routine = Asset<Il2CppSystem.Collections.IEnumerator>();
            IntPtr started = NativeRuntime.NewObject<Coroutine>();
            On("ThreadNinjaMonoBehaviourExtensions", "StartCoroutineAsync_Public_Static_Coroutine_MonoBehaviour_IEnumerator_0", (obj, args) => started);

            Coroutine co = owner.StartCoroutineAsync(routine);

            NativeCall call = NativeRuntime.Calls.Last(c => c.Name.StartsWith("NativeMethodInfoPtr_StartCoroutineAsync"));
            Assert.Equal(new[] { IntPtr.Zero, owner.Pointer, routine.Pointer }, new[] { call.Object, call.Args[0], call.Args[1] });
            Assert.Equal(started, co.Pointer);
        }

        [Fact]
        public void Sprite_shader_demo_player_runs_in_the_player_loop_and_its_button_takes_clicks()
        {
            var go = new GameObject("player");
            var player = go.AddComponent<DemoPlayer>();
            var button = go.AddComponent<DemoTypeButton>();
            var click = Asset<UnityEngine.EventSystems.PointerEventData>();
            Engine.RunFrame();

            button.OnPointerClick(click);

            foreach (string m in new[] { "Awake", "Update", "LateUpdate" })
                Assert.Equal(player.Pointer, Last("DemoPlayer", m + "_Private_Void_0").Object);
            NativeCall clicked = Last("DemoTypeButton", "OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0");
            Assert.Equal((button.Pointer, click.Pointer), (clicked.Object, clicked.Args[0]));
        }

        [Fact]
        public void SetOptions_replaces_the_dropdown_options_and_selects_the_first()
        {
            var dropdown = new GameObject("dropdown").AddComponent<TMP_Dropdown>();
            dropdown.AddOptions(new List<string> { "a", "b", "c" });
            dropdown.value = 2;

            dropdown.SetOptions(new List<string> { "x", "y" });

            Assert.Equal("x y 0", string.Join(" ", dropdown.options.Select(o => o.text)) + " " + dropdown.value);
        }

        [Fact]
        public void GetComponentInParent_without_inactive_ones_passes_over_an_inactive_UI_object()
        {
            var parent = new GameObject("parent").AddComponent<RectTransform>();
            CanvasGroup outer = parent.gameObject.AddComponent<CanvasGroup>();
            var panel = new GameObject("panel").AddComponent<RectTransform>();
            panel.SetParent(parent);
            CanvasGroup inner = panel.gameObject.AddComponent<CanvasGroup>();
            panel.gameObject.SetActive(false);

            Assert.Equal(outer.Pointer, panel.GetComponentInParent<CanvasGroup>(false).Pointer);
            Assert.Equal(inner.Pointer, panel.GetComponentInParent<CanvasGroup>(true).Pointer);
        }

        // ------------------------------------------------------------ rules and error paths

        [Fact]
        public void ConstantPath_limit_excludes_nodes_that_reach_it_and_a_zero_limit_ends_at_the_start()
        {
            Grid(7, 1);

            ConstantPath exact = ConstantPath.Construct(new Vector3(3, 0, 0), 2000);
            AstarPath.StartPath(exact);
            ConstantPath none = ConstantPath.Construct(new Vector3(3, 0, 0), 0);
            AstarPath.StartPath(none);

            Assert.Equal(new[] { 2f, 3f, 4f }, Xs(exact.allNodes));
            Assert.Equal(PathCompleteState.Complete, none.CompleteState);
            Assert.Empty(none.allNodes);
        }

        [Fact]
        public void Paths_fail_with_a_message_without_a_pathfinder_a_grid_graph_or_a_start_node()
        {
            AstarPath.active = null;
            ConstantPath noAstar = ConstantPath.Construct(Vector3.zero, 1000);
            FleePath fleeNoAstar = FleePath.Construct(Vector3.zero, Vector3.one, 1000);
            new GameObject("A*").AddComponent<AstarPath>();
            ConstantPath noGraph = ConstantPath.Construct(Vector3.zero, 1000);
            FleePath fleeNoGraph = FleePath.Construct(Vector3.zero, Vector3.one, 1000);
            Grid(0, 0);
            bool called = false;
            FleePath noStart = FleePath.Construct(Vector3.zero, Vector3.one, 1000, (Action<Path>)(p => called = true));
            AstarPath.StartPath(noStart);

            Assert.All(new Path[] { noAstar, fleeNoAstar, noGraph, fleeNoGraph, noStart }, p => Assert.Equal(PathCompleteState.Error, p.CompleteState));
            Assert.Equal("No AstarPath object in the scene", noAstar.errorLog);
            Assert.Equal(noAstar.errorLog, fleeNoAstar.errorLog);
            Assert.Equal("No gridgraph found in the scene. Please add a gridgraph to the scene", noGraph.errorLog);
            Assert.Equal("No gridgraph found in the scene. Please add a grid graph to the scene", fleeNoGraph.errorLog);
            Assert.True(called);
        }

        [Fact]
        public void FogOfWarURPManager_setup_takes_over_before_init_borrows_after_and_releases_only_its_own_registration()
        {
            FogOfWarRenderer.instance = null;
            FogOfWarURPManager alone = Manager(), first = Manager(), second = Manager(), borrower = new FogOfWarURPManager(), late = Manager();
            Setup(alone);
            var fog = new GameObject("fog").AddComponent<FogOfWarRenderer>();
            Setup(first);
            Setup(second);
            fog.initialized = true;
            Setup(borrower);
            borrower.OnDestroy();

            Assert.False(alone.isActive);
            Assert.True(borrower.isActive);
            Assert.Same(second, fog._postProcessManager);
            second.OnDestroy();
            Assert.Null(fog._postProcessManager);
            Setup(late);
            Assert.Same(late, fog._postProcessManager);
        }

        private sealed class SizeProbe : FogOfWarURPManager
        {
            public (int, int, int) Size()
            {
                GetTargetSize(out int width, out int height, out int count);
                return (width, height, count);
            }
        }

        [Fact]
        public void FogOfWarURPManager_target_size_counts_one_slice_for_a_2D_target_and_the_depth_otherwise()
        {
            SizeProbe flat = new SizeProbe(), layered = new SizeProbe();
            Setup(flat, Frame(new RenderTextureDescriptor { width = 640, height = 360, dimension = TextureDimension.Tex2D, volumeDepth = 4 }));
            Setup(layered, Frame(new RenderTextureDescriptor { width = 64, height = 32, dimension = (TextureDimension)5, volumeDepth = 4 }));

            Assert.Equal((640, 360, 1), flat.Size());
            Assert.Equal((64, 32, 4), layered.Size());
        }

        [Fact]
        public void Proxies_give_null_for_a_zero_result_and_raise_native_exceptions()
        {
            var owner = new GameObject("worker").AddComponent<AstarPath>();
            On("ThreadNinjaMonoBehaviourExtensions", "StartCoroutineAsync_Public_Static_Coroutine_MonoBehaviour_IEnumerator_0", (obj, args) => IntPtr.Zero);
            On("MaterialReplacerChain", "Replace_Public_Virtual_Final_New_Material_Material_0", (obj, args) => IntPtr.Zero);
            On("FogOfWarDrawerSoftware", "DrawCircle_Private_Void_FogOfWarShapeCircle_0", (obj, args) => throw new InvalidOperationException("no map"));

            Assert.Null(owner.StartCoroutineAsync(null));
            Assert.Null(new MaterialReplacerChain(null, null).Replace(Asset<Material>()));
            Assert.Contains("no map", Assert.Throws<Il2CppException>(() => new FogOfWarDrawerSoftware().DrawCircle(null)).Message);
        }
    }
}
