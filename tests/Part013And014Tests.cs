extern alias TMProEffect;

using System;
using System.Linq;
using Spine.Unity;
using Spine.Unity.Examples;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Effect = TMProEffect::TMPro.TextMeshProEffect;

namespace Tests
{
    public unsafe class Part013And014Tests
    {
        /// <summary>A spineboy-like skeleton: "target" under "hip" under "root"; eyes shown by the
        /// default skin, visor and gun by the "template-full" skin; "animation" is keyed to 0.5 s.</summary>
        private const string SkeletonJson = """
            {
              "bones": [ { "name": "root" }, { "name": "hip", "parent": "root", "y": 2 }, { "name": "target", "parent": "hip", "x": 1, "y": 1 } ],
              "slots": [
                { "name": "eyes", "bone": "hip", "attachment": "eyes-open" },
                { "name": "visor", "bone": "hip", "attachment": "visor" },
                { "name": "gun", "bone": "target", "attachment": "gun" }
              ],
              "skins": [
                { "name": "default", "attachments": { "eyes": { "eyes-open": { "width": 1, "height": 0.5 }, "eyes-blink": { "width": 1, "height": 0.1 } } } },
                { "name": "template-full", "attachments": { "visor": { "visor": { "width": 2, "height": 1 } }, "gun": { "gun": { "width": 3, "height": 1 } } } }
              ],
              "animations": { "idle": {}, "walk": {}, "shoot": {}, "animation": { "bones": { "hip": { "rotate": [ { "angle": 0 }, { "time": 0.5, "angle": 10 } ] } } } }
            }
            """;

        public Part013And014Tests()
        {
            Engine.Reset();
        }

        private static SkeletonDataAsset DataAsset() => new SkeletonDataAsset { skeletonJSON = new TextAsset(SkeletonJson) };

        /// <summary>An inactive GameObject, so the test can wire fields before Awake/OnEnable as a scene does.</summary>
        private static GameObject Inactive(string name, params Type[] components)
        {
            var go = new GameObject(name);
            go.SetActive(false);
            foreach (Type t in components) go.AddComponent(t);
            return go;
        }

        private static GameObject Character(string name, params Type[] more)
        {
            GameObject go = Inactive(name, new[] { typeof(MeshFilter), typeof(MeshRenderer) }.Concat(more).ToArray());
            go.GetComponent<SkeletonRenderer>().skeletonDataAsset = DataAsset();
            return go;
        }

        private static Camera MainCamera()
        {
            var go = new GameObject("Main Camera", typeof(Camera)) { tag = "MainCamera" };
            go.transform.position = new Vector3(0, 0, -10);
            Camera cam = go.GetComponent<Camera>();
            cam.orthographic = true;
            return cam;
        }

        private static T Asset<T>() => NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());

        private static void Near(Vector3 expected, Vector3 actual)
        {
            Assert.True((expected - actual).magnitude < 1e-4f, "expected " + expected + ", got " + actual);
        }

        // ------------------------------------------------------------ 013 managed examples

        [Fact]
        public void DraggableTransform_moves_with_the_pointer_during_each_drag_and_reports_its_velocity()
        {
            MainCamera();
            var go = new GameObject("Box");
            var drag = go.AddComponent<DraggableTransform>();
            Engine.RunFrame();
            // 108 pixels right is one world unit for an orthographic size of 5 on a 1080-pixel screen.
            foreach (float x in new[] { 500f, 1400f })
            {
                Engine.SetMousePosition(new Vector3(x, 300, 0));
                Engine.SendMessage(go, "OnMouseDown");
                Engine.SetMousePosition(new Vector3(x + 108, 300, 0));
                Engine.SendMessage(go, "OnMouseDrag");
            }

            Near(new Vector3(2, 0, 0), go.transform.position);
            Near(new Vector3(60, 0, 0), drag.mouseDeltaWorld);
        }

        [Fact]
        public void DummyMecanimController_walks_and_jumps_its_logic_animator()
        {
            var logic = new GameObject("Logic", typeof(Animator));
            Animator animator = logic.GetComponent<Animator>();
            var controller = new GameObject("Controller").AddComponent<DummyMecanimControllerExample>();
            controller.logicAnimator = animator;

            Engine.SetKey(KeyCode.RightArrow, true);
            Engine.RunFrame();
            Engine.SetKey(KeyCode.RightArrow, false);
            Assert.Equal(4f / 60, logic.transform.localPosition.x, 5);
            Assert.Equal(4f, animator.GetFloat("HorizontalSpeed"));
            Assert.True(animator.GetBool("Grounded"));

            Engine.SetKey(KeyCode.X, true);
            Engine.RunFrame();
            Engine.SetKey(KeyCode.X, false);
            Assert.False(animator.GetBool("Grounded"));
            Assert.Equal(-1f, animator.GetFloat("VerticalSpeed"));
            Assert.Equal(0f, animator.GetFloat("HorizontalSpeed"));

            Engine.RunFrames(44);
            Assert.True(logic.transform.position.y > 1.4f, "the jump rose " + logic.transform.position.y);
            Engine.RunFrames(51);
            Assert.True(controller.isGrounded);
            Assert.True(animator.GetBool("Grounded"));
            Assert.Equal(0f, logic.transform.position.y);
        }

        [Fact]
        public void FootSoldier_walks_right_facing_right_and_layers_the_attack()
        {
            GameObject go = Character("Soldier", typeof(SkeletonAnimation), typeof(FootSoldierExample));
            go.SetActive(true);
            var sa = go.GetComponent<SkeletonAnimation>();
            sa.Skeleton.ScaleX = -1;
            Engine.RunFrame();
            Assert.Equal("idle", sa.state.GetCurrent(0).Animation.Name);

            Engine.SetKey(KeyCode.D, true);
            Engine.SetKey(KeyCode.A, true);
            Engine.RunFrame();
            Engine.SetKey(KeyCode.A, false);
            Engine.SetKey(KeyCode.D, false);

            Assert.Equal("walk", sa.state.GetCurrent(0).Animation.Name);
            Assert.Equal("shoot", sa.state.GetCurrent(1).Animation.Name);
            Assert.Equal(2.4f / 60, go.transform.position.x, 5);
            Assert.Equal(1f, sa.Skeleton.ScaleX);
        }

        [Fact]
        public void FootSoldier_blinks_after_three_seconds_for_its_blink_duration()
        {
            GameObject go = Character("Soldier", typeof(SkeletonAnimation), typeof(FootSoldierExample));
            go.SetActive(true);
            Spine.Slot eyes = go.GetComponent<SkeletonAnimation>().skeleton.FindSlot("eyes");
            Engine.RunFrames(175);
            Assert.Equal("eyes-open", eyes.Attachment.Name);

            Engine.RunFrames(8);
            Assert.Equal("eyes-blink", eyes.Attachment.Name);
            Engine.RunFrames(12);
            Assert.Equal("eyes-open", eyes.Attachment.Name);
        }

        [Fact]
        public void FootSoldier_walks_left_facing_left_and_keeps_the_walk_playing()
        {
            GameObject go = Character("Soldier", typeof(SkeletonAnimation), typeof(FootSoldierExample));
            go.SetActive(true);
            var sa = go.GetComponent<SkeletonAnimation>();
            Engine.SetKey(KeyCode.F, true);
            Engine.RunFrame();
            Spine.TrackEntry walk = sa.state.GetCurrent(0);
            walk.TrackTime = 0.5f;
            Engine.RunFrame();
            Engine.SetKey(KeyCode.F, false);

            Assert.Same(walk, sa.state.GetCurrent(0));
            Assert.Equal(0.5f, sa.state.GetCurrent(0).TrackTime);
            Assert.Equal(-2 * 2.4f / 60, go.transform.position.x, 5);
            Assert.Equal(-1f, sa.Skeleton.ScaleX);
        }

        [Fact]
        public void JitterEffect_shifts_each_vertex_by_up_to_its_magnitude_until_disabled()
        {
            GameObject go = Character("Jitter", typeof(SkeletonRenderer), typeof(JitterEffectExample));
            go.SetActive(true);
            Engine.RunFrame();
            Vector3[] jittered = go.GetComponent<MeshFilter>().sharedMesh.vertices;

            go.GetComponent<JitterEffectExample>().enabled = false;
            Engine.RunFrame();
            Vector3[] plain = go.GetComponent<MeshFilter>().sharedMesh.vertices;

            // The eyes quad (1 x 0.5) on the hip bone at (0, 2).
            Assert.Equal(new[] { new Vector3(-0.5f, 1.75f, 0), new Vector3(-0.5f, 2.25f, 0), new Vector3(0.5f, 2.25f, 0), new Vector3(0.5f, 1.75f, 0) }, plain);
            for (int i = 0; i < plain.Length; i++)
            {
                Vector3 shift = jittered[i] - plain[i];
                Assert.InRange(shift.x, 0f, 0.1f);
                Assert.InRange(shift.y, 0f, 0.1f);
                Assert.Equal(0f, shift.z);
            }
        }

        [Fact]
        public void TwoByTwoTransformEffect_maps_the_mesh_through_its_axes()
        {
            GameObject go = Character("TwoByTwo", typeof(SkeletonRenderer));
            var effect = go.AddComponent<TwoByTwoTransformEffectExample>();
            effect.skeletonRenderer = go.GetComponent<SkeletonRenderer>();
            go.SetActive(true);
            Engine.RunFrame();

            Vector3[] v = go.GetComponent<MeshFilter>().sharedMesh.vertices;
            Near(new Vector3(-1.25f, 4.375f, 0), v[0]);
            Near(new Vector3(1.25f, 5.625f, 0), v[2]);
        }

        private static MixAndMatch Girl(bool repack)
        {
            GameObject go = Character("Girl", typeof(SkeletonRenderer));
            var mix = go.AddComponent<MixAndMatch>();
            mix.sourceMaterial = Asset<Material>();
            mix.visorSprite = Sprite.Create(new Texture2D(64, 32), new Rect(0, 0, 64, 32), new Vector2(0.5f, 0.5f), 32);
            mix.visorSprite.name = "visor-red";
            mix.visorSlot = mix.visorKey = "visor";
            mix.gunSprite = Sprite.Create(new Texture2D(96, 32), new Rect(0, 0, 96, 32), new Vector2(0.5f, 0.5f), 32);
            mix.gunSprite.name = "gun-blue";
            mix.gunSlot = mix.gunKey = "gun";
            mix.repack = repack;
            go.SetActive(true);
            return mix;
        }

        [Fact]
        public void MixAndMatch_dresses_the_skeleton_in_a_repacked_skin_after_three_seconds()
        {
            MixAndMatch mix = Girl(true);
            Spine.Skeleton skeleton = mix.GetComponent<SkeletonRenderer>().skeleton;
            Engine.RunFrames(170);
            Assert.Null(skeleton.FindSlot("visor").Attachment);

            Engine.RunFrames(15);
            var visor = (Spine.RegionAttachment)skeleton.FindSlot("visor").Attachment;
            var gun = (Spine.RegionAttachment)skeleton.FindSlot("gun").Attachment;
            Assert.Equal("visor-red", visor.Name);
            Assert.Equal("gun-blue", gun.Name);
            Assert.Equal(2f, visor.Width);
            Assert.Equal(visor.Material, gun.Material);
            Assert.Equal(64 + 96, visor.Material.mainTexture.width);
            Assert.Equal("eyes-open", skeleton.FindSlot("eyes").Attachment.Name);
            Assert.False(mix.GetComponent<SkeletonRenderer>().disableRuntimeUpdateWarningPopup);
        }

        [Fact]
        public void MixAndMatch_without_repacking_wears_the_sprite_attachments_with_their_own_materials()
        {
            MixAndMatch mix = Girl(false);
            Engine.RunFrames(185);

            Spine.Skeleton skeleton = mix.GetComponent<SkeletonRenderer>().skeleton;
            var visor = (Spine.RegionAttachment)skeleton.FindSlot("visor").Attachment;
            var gun = (Spine.RegionAttachment)skeleton.FindSlot("gun").Attachment;
            Assert.Equal("visor-red", visor.Name);
            Assert.NotEqual(visor.Material, gun.Material);
            Assert.Equal(64, visor.Material.mainTexture.width);
        }

        [Fact]
        public void MixAndMatch_OnValidate_falls_back_to_the_slot_name_only_for_a_set_sprite()
        {
            var mix = new GameObject("Girl").AddComponent<MixAndMatch>();
            mix.visorSprite = Sprite.Create(new Texture2D(8, 8), new Rect(0, 0, 8, 8), Vector2.zero);
            mix.visorSlot = "visor";
            mix.gunSlot = "gun";
            Engine.SendMessage(mix.gameObject, "OnValidate");

            Assert.Equal("visor", mix.visorKey);
            Assert.Null(mix.gunKey);
        }

        private static RaggedySpineboy Ragdoll()
        {
            GameObject go = Character("Spineboy", typeof(SkeletonAnimation), typeof(SkeletonRagdoll2D), typeof(Collider2D));
            var boy = go.AddComponent<RaggedySpineboy>();
            boy.ragdoll = go.GetComponent<SkeletonRagdoll2D>();
            boy.naturalCollider = go.GetComponent<Collider2D>();
            go.SetActive(true);
            Engine.RunFrame();
            return boy;
        }

        [Fact]
        public void RaggedySpineboy_launches_as_a_ragdoll_and_restores_itself()
        {
            RaggedySpineboy boy = Ragdoll();
            Engine.SendMessage(boy.gameObject, "OnMouseUp");

            Rigidbody2D root = boy.ragdoll.RootRigidbody;
            Assert.NotNull(root);
            Assert.Equal(new Vector2(20, 10), root.velocity);
            Assert.Equal(10f, root.mass);
            Assert.False(boy.naturalCollider.enabled);
            Assert.NotNull(boy.GetComponent<Rigidbody2D>());

            Engine.RunFrames(60);
            float raised = boy.transform.position.y;
            Assert.True(raised > 0, "restoring raises the body");
            Engine.RunFrames(40);
            Assert.True(boy.transform.position.y < raised, "then lowers it to the ground");

            Engine.RunFrames(50);
            Assert.Null(boy.ragdoll.RootRigidbody);
            Assert.True(boy.naturalCollider.enabled);
            Assert.Null(boy.GetComponent<Rigidbody2D>());
            Assert.Equal(0f, boy.transform.position.y);
        }

        [Fact]
        public void RaggedySpineboy_click_in_flight_restarts_the_restore_without_a_second_ragdoll()
        {
            RaggedySpineboy boy = Ragdoll();
            Engine.SendMessage(boy.gameObject, "OnMouseUp");
            Rigidbody2D root = boy.ragdoll.RootRigidbody;
            Engine.RunFrames(100);
            Engine.SendMessage(boy.gameObject, "OnMouseUp");
            Engine.RunFrames(60);

            Assert.Equal(root, boy.ragdoll.RootRigidbody);
            Assert.Single(boy.GetComponents<Rigidbody2D>());
        }

        [Fact]
        public void SetRigidbodySolverIterations_sets_every_body_below_it_on_Awake()
        {
            var go = new GameObject("Ragdoll");
            go.SetActive(false);
            var arm = new GameObject("Arm", typeof(Rigidbody));
            arm.transform.SetParent(go.transform, false);
            var hand = new GameObject("Hand", typeof(Rigidbody));
            hand.transform.SetParent(arm.transform, false);
            go.AddComponent<SetRigidbodySolverIterations>().solverIterations = 12;
            go.SetActive(true);

            Assert.Equal(12, arm.GetComponent<Rigidbody>().solverIterations);
            Assert.Equal(12, hand.GetComponent<Rigidbody>().solverIterations);
        }

        [Fact]
        public void SkeletonGhost_keeps_a_ring_of_ghosts_and_fills_the_next_one_each_interval()
        {
            GameObject go = Character("Ghosted", typeof(SkeletonRenderer));
            Material material = Asset<Material>();
            material.mainTexture = new Texture2D(8, 8);
            var meshRenderer = go.GetComponent<MeshRenderer>();
            meshRenderer.sharedMaterial = material;
            meshRenderer.sortingOrder = 5;
            var ghost = go.AddComponent<SkeletonGhost>();
            ghost.ghostShader = Asset<Shader>();
            ghost.maximumGhosts = 3;
            go.SetActive(true);
            Engine.RunFrame();

            Assert.Equal(3, go.transform.childCount);
            var first = go.transform.GetChild(0).GetComponent<SkeletonGhostRenderer>();
            Assert.Equal(go.GetComponent<SkeletonRenderer>().skeleton, first.Skeleton);
            Assert.Equal(go.GetComponent<MeshFilter>().sharedMesh, first.meshFilter.sharedMesh);
            Assert.Equal(4, first.meshRenderer.sortingOrder);
            Assert.Equal(ghost.ghostShader, first.meshRenderer.sharedMaterial.shader);
            Assert.Equal(material.mainTexture, first.meshRenderer.sharedMaterial.mainTexture);
            Assert.Equal(0, ((Color32)first.meshRenderer.sharedMaterial.GetColor("_Color")).a);
            Assert.Equal(0, first.startColor.a);
            var third = go.transform.GetChild(2).GetComponent<SkeletonGhostRenderer>();
            Assert.Null(third.Skeleton);
            MeshRenderer[] ghosts = go.GetComponentsInChildren<SkeletonGhostRenderer>().Select(g => g.meshRenderer).ToArray();
            Assert.Equal(new[] { true, false, false }, ghosts.Select(r => r.enabled));
            Assert.NotEqual(ghost.ghostShader, material.shader);

            Engine.RunFrames(12);
            Assert.Equal(go.GetComponent<SkeletonRenderer>().skeleton, third.Skeleton);
            Assert.Single(ghosts, r => r.enabled);
        }

        [Fact]
        public void SkeletonGhost_destroys_its_ghosts_with_it()
        {
            GameObject go = Character("Ghosted", typeof(SkeletonRenderer));
            go.GetComponent<MeshRenderer>().sharedMaterial = Asset<Material>();
            var ghost = go.AddComponent<SkeletonGhost>();
            go.SetActive(true);
            Engine.RunFrame();
            Assert.Equal(10, go.transform.childCount);

            UnityEngine.Object.Destroy(ghost);
            Engine.RunFrames(2);
            Assert.Equal(0, go.transform.childCount);
        }

        [Fact]
        public void SkeletonUtilityEyeConstraint_moves_each_eye_from_its_origin_toward_the_target_by_its_radius()
        {
            var rig = new GameObject("Spineboy", typeof(SkeletonUtility));
            var eyes = Inactive("Eyes");
            eyes.transform.SetParent(rig.transform, false);
            var constraint = eyes.AddComponent<SkeletonUtilityEyeConstraint>();
            Transform left = new GameObject("Left").transform, right = new GameObject("Right").transform;
            left.position = new Vector3(-0.3f, 2, 0);
            right.position = new Vector3(0.3f, 2, 0);
            constraint.eyes = new[] { left, right };
            constraint.target = new GameObject("Target").transform;
            constraint.target.position = new Vector3(6, 2, 0);
            eyes.SetActive(true);
            Engine.RunFrames(120);

            Near(new Vector3(0.1f, 2, 0), left.position);
            Near(new Vector3(0.7f, 2, 0), right.position);
            Vector3 moved = left.position;
            eyes.SetActive(false);
            Engine.RunFrame();
            Near(moved, left.position);
        }

        [Fact]
        public void SpawnFromSkeletonData_spawns_one_playing_skeleton_a_frame()
        {
            SkeletonDataAsset data = DataAsset();
            var spawner = new GameObject("Spawner").AddComponent<SpawnFromSkeletonDataExample>();
            spawner.skeletonDataAsset = data;
            spawner.count = 3;
            Engine.RunFrame();
            Assert.Single(Engine.GameObjects(), g => g.GetComponent<SkeletonAnimation>() != null);

            Engine.RunFrames(3);
            SkeletonAnimation[] spawned = Engine.GameObjects().Select(g => g.GetComponent<SkeletonAnimation>()).Where(s => s != null).ToArray();
            Assert.Equal(3, spawned.Length);
            foreach (SkeletonAnimation sa in spawned)
            {
                Assert.Equal(data, sa.skeletonDataAsset);
                Spine.TrackEntry entry = sa.AnimationState.GetCurrent(0);
                Assert.Equal("animation", entry.Animation.Name);
                Assert.InRange(entry.TrackTime, 0f, 0.5f);
                Assert.Equal(sa.Skeleton.FlipX, sa.Skeleton.FlipY);
                Assert.InRange(sa.transform.localPosition.x, -500f, 500f);
                Assert.InRange(sa.transform.localScale.x, 0.2f, 1.2f);
            }
        }

        [Fact]
        public void SpineboyTargetController_puts_the_bone_under_the_pointer()
        {
            MainCamera();
            GameObject go = Character("Spineboy", typeof(SkeletonAnimation));
            go.transform.position = new Vector3(2, 1, 0);
            var controller = go.AddComponent<SpineboyTargetController>();
            controller.skeletonAnimation = go.GetComponent<SkeletonAnimation>();
            go.SetActive(true);
            // The pointer at world (1, 2).
            Engine.SetMousePosition(new Vector3(960 + 108, 540 + 216, 0));
            Engine.RunFrame();

            Spine.Bone bone = controller.skeletonAnimation.Skeleton.FindBone("target");
            Assert.Equal(-1f, bone.X, 4);
            Assert.Equal(-1f, bone.Y, 4);
            Assert.Equal(-1f, bone.WorldX, 4);
            Assert.Equal(1f, bone.WorldY, 4);
        }

        [Fact]
        public void SpineboyTargetController_without_a_skeleton_disables_itself()
        {
            var controller = new GameObject("Spineboy").AddComponent<SpineboyTargetController>();
            Engine.RunFrames(2);

            Assert.False(controller.enabled);
            Assert.Empty(Engine.Exceptions);

            // A skeleton assigned later and the component enabled again, as OnValidate does; Start does not run again.
            MainCamera();
            GameObject skeleton = Character("Skeleton", typeof(SkeletonAnimation));
            skeleton.SetActive(true);
            controller.skeletonAnimation = skeleton.GetComponent<SkeletonAnimation>();
            controller.enabled = true;
            Engine.RunFrame();
            Assert.Empty(Engine.Exceptions);
        }

        [Fact]
        public void TransitionDictionary_finds_the_transition_set_up_for_a_pair()
        {
            SkeletonDataAsset data = DataAsset();
            AnimationReferenceAsset Ref(string name) => new AnimationReferenceAsset { skeletonDataAsset = data, animationName = name };
            var transitions = new GameObject("Transitions").AddComponent<TransitionDictionaryExample>();
            transitions.transitions.Add(new TransitionDictionaryExample.SerializedEntry { from = Ref("idle"), to = Ref("walk"), transition = Ref("shoot") });
            Engine.RunFrame();

            Spine.SkeletonData skeletonData = data.GetSkeletonData(true);
            Spine.Animation idle = skeletonData.FindAnimation("idle"), walk = skeletonData.FindAnimation("walk");
            Assert.Equal("shoot", transitions.GetTransition(idle, walk).Name);
            Assert.Null(transitions.GetTransition(walk, idle));
        }

        // ------------------------------------------------------------ 013 from the start

        private static readonly string Spineboy = System.IO.Path.Combine(AppContext.BaseDirectory, "../../../../013_SpineUnityExamples/Examples/spineboy.json");

        private static GameObject Named(string name) => Engine.GameObjects().Single(g => g.name == name);

        [Fact]
        public void The_start_presses_the_pointer_on_a_DraggableTransform_and_drags_it_by_the_pointer_s_motion()
        {
            Assert.Equal(0, Native.Start("--2d", "--press", "960,540:1068,540:1068,648", "Spine.Unity.Examples.DraggableTransform+UnityEngine.BoxCollider"));

            Near(new Vector3(1, 1, 0), Named("DraggableTransform+BoxCollider").transform.position);
        }

        [Fact]
        public void The_start_adds_the_components_JitterEffectExample_requires()
        {
            Assert.Equal(0, Native.Start("Spine.Unity.Examples.JitterEffectExample"));

            Assert.Equal(new[] { "Transform", "MeshRenderer", "MeshFilter", "SkeletonRenderer", "JitterEffectExample" }, Named("JitterEffectExample").GetComponents<Component>().Select(c => c.GetType().Name));
        }

        [Fact]
        public void The_start_gives_a_skeleton_without_art_a_blank_material_so_SkeletonGhost_shows_ghosts()
        {
            Assert.Equal(0, Native.Start("--skeleton", Spineboy, "Spine.Unity.SkeletonAnimation+Spine.Unity.Examples.SkeletonGhost"));

            GameObject go = Named("SkeletonAnimation+SkeletonGhost");
            SkeletonGhostRenderer shown = go.GetComponentsInChildren<SkeletonGhostRenderer>().Single(g => g.meshRenderer.enabled);
            Assert.Equal(go.GetComponent<SkeletonAnimation>().skeleton, shown.Skeleton);
            Assert.NotNull(go.GetComponent<MeshRenderer>().sharedMaterial);
        }

        [Fact]
        public void The_start_gives_SkeletonUtilityEyeConstraint_s_unset_eyes_an_empty_array_so_it_runs()
        {
            Assert.Equal(0, Native.Start("Spine.Unity.SkeletonUtility+Spine.Unity.Examples.SkeletonUtilityEyeConstraint"));

            Assert.Empty(Named("SkeletonUtility+SkeletonUtilityEyeConstraint").GetComponent<SkeletonUtilityEyeConstraint>().eyes);
        }

        // ------------------------------------------------------------ 013 proxies

        [Theory]
        [InlineData(typeof(ConstrainedCamera), "NativeMethodInfoPtr_LateUpdate_Private_Void_0")]
        [InlineData(typeof(MixAndMatchSkinsButtonExample), "NativeMethodInfoPtr_Start_Private_Void_0")]
        [InlineData(typeof(OutlineSkeletonGraphic), "NativeMethodInfoPtr_OnEnable_Private_Void_0")]
        [InlineData(typeof(Raptor), "NativeMethodInfoPtr_Start_Private_Void_0")]
        [InlineData(typeof(ReloadSceneOnKeyDown), "NativeMethodInfoPtr_Update_Private_Void_0")]
        [InlineData(typeof(RenderTextureFadeoutExample), "NativeMethodInfoPtr_Start_Private_IEnumerator_0", "NativeMethodInfoPtr_Update_Private_Void_0")]
        [InlineData(typeof(Rotator), "NativeMethodInfoPtr_Update_Private_Void_0")]
        [InlineData(typeof(RuntimeLoadFromExportsExample), "NativeMethodInfoPtr_Start_Private_IEnumerator_0")]
        [InlineData(typeof(SkeletonRenderTextureFadeout), "NativeMethodInfoPtr_Awake_Protected_Void_0", "NativeMethodInfoPtr_OnEnable_Protected_Void_0", "NativeMethodInfoPtr_Update_Protected_Void_0")]
        [InlineData(typeof(SpawnSkeletonGraphicExample), "NativeMethodInfoPtr_Start_Private_IEnumerator_0")]
        [InlineData(typeof(SpineboyPoleGraphic), "NativeMethodInfoPtr_Start_Private_IEnumerator_0")]
        [InlineData(typeof(SpineBlinkPlayer), "NativeMethodInfoPtr_Start_Private_IEnumerator_0")]
        [InlineData(typeof(SpineBeginnerTwo), "NativeMethodInfoPtr_Start_Private_Void_0")]
        [InlineData(typeof(SpineGauge), "NativeMethodInfoPtr_Awake_Private_Void_0", "NativeMethodInfoPtr_Update_Private_Void_0")]
        [InlineData(typeof(Spineboy), "NativeMethodInfoPtr_Start_Public_Void_0")]
        [InlineData(typeof(SpineboyBeginnerInput), "NativeMethodInfoPtr_Update_Private_Void_0")]
        [InlineData(typeof(SpineboyFreeze), "NativeMethodInfoPtr_Start_Private_IEnumerator_0")]
        public void Proxy_example_reaches_the_runtime_from_the_player_loop(Type type, params string[] messages)
        {
            NativeRuntime.ClearCalls();
            Component c = new GameObject(type.Name).AddComponent(type);
            Engine.RunFrame();

            foreach (string message in messages)
                Assert.Contains(NativeRuntime.Calls, call => call.Name == message && call.Object == c.Pointer);
        }

        // ------------------------------------------------------------ 014 TextMeshProEffect

        [Fact]
        public void TextMeshProEffect_Play_Apply_Finish_and_CopyTo_reach_the_runtime()
        {
            var go = new GameObject("Title");
            var effect = go.AddComponent<Effect>();
            var other = go.AddComponent<Effect>();

            effect.Play();
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr_Play_Public_Void_0").Object);
            effect.Apply();
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr_Apply_Public_Void_0").Object);
            effect.Finish();
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr_Finish_Public_Void_0").Object);
            effect.CopyTo(other);
            NativeCall copy = Native.Last("NativeMethodInfoPtr_CopyTo_Public_Void_TextMeshProEffect_0");
            Assert.Equal(effect.Pointer, copy.Object);
            Assert.Equal(other.Pointer, copy.Args[0]);
        }

        [Fact]
        public void TextMeshProEffect_properties_round_trip_in_native_memory()
        {
            var effect = new Effect();
            var gradient = Asset<Gradient>();
            effect.Type = Effect.EffectType.Wave;
            effect.DurationInSeconds = 1.5f;
            effect.Amplitude = 2;
            effect.Gradient = gradient;
            effect.Mix = Effect.MixType.Multiplicative;
            effect.AutoPlay = true;
            effect.Repeat = true;
            effect.ForWords = "hello world";
            effect.IsFinished = true;

            var again = new Effect(effect.Pointer);
            Assert.Equal(Effect.EffectType.Wave, again.Type);
            Assert.Equal(1.5f, again.DurationInSeconds);
            Assert.Equal(2f, again.Amplitude);
            Assert.Equal(gradient.Pointer, again.Gradient.Pointer);
            Assert.Equal(Effect.MixType.Multiplicative, again.Mix);
            Assert.True(again.AutoPlay);
            Assert.True(again.Repeat);
            Assert.Equal("hello world", again.ForWords);
            Assert.True(again.IsFinished);
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Object);
        }

        [Fact]
        public void TextMeshProEffect_lifecycle_reaches_the_runtime_from_the_player_loop()
        {
            var go = new GameObject("Title");
            var effect = go.AddComponent<Effect>();
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr_OnEnable_Private_Void_1").Object);
            Engine.RunFrame();
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr_LateUpdate_Private_Void_1").Object);
            UnityEngine.Object.DestroyImmediate(go);
            Assert.Equal(effect.Pointer, Native.Last("NativeMethodInfoPtr_OnDestroy_Private_Void_1").Object);
        }
    }
}
