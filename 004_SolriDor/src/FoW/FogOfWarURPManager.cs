/*
 * Connects the fog-of-war post-process to the Universal Render Pipeline. Setup stores the command
 * buffer, render context and rendering data, and picks the material. A single material is shared
 * through FogOfWarRenderer.instance._postProcessManager: the manager registered there owns it, and
 * other managers reuse its material. The Set overrides write shader parameters straight into that
 * material, so Setup must run before them. GetTargetSize and BlitToScreen then read the stored
 * camera data, buffer and context.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace FoW
{
    public class FogOfWarURPManager : FogOfWarPostProcessManager
    {
        /// <summary>
        /// Stays null until Setup creates or borrows a material, and isActive reports exactly this.
        /// </summary>
        Material _material;
        CommandBuffer _cmd;
        /// <summary>
        /// The context and rendering data are overwritten on every Setup call, so GetTargetSize and
        /// BlitToScreen always use the latest frame's values.
        /// </summary>
        ScriptableRenderContext _context;
        RenderingData _renderingData;
        public RenderTargetIdentifier sourceTarget { get; private set; }
        public bool isActive => _material != null;

        /// <summary>
        /// Initialize and setup Command buffer.
        /// </summary>
        public void Setup(CommandBuffer cmd, ref ScriptableRenderContext context, ref RenderingData renderingData)
        {
            _cmd = cmd;
            _context = context;
            _renderingData = renderingData;
            var cameraData = renderingData.cameraData;
            // The camera colour target is the blit source that BlitToScreen reads from.
            sourceTarget = cameraData.renderer.cameraColorTarget;

            // Without a FogOfWarRenderer instance, no material is chosen and _material keeps its
            // previous value.
            if (FogOfWarRenderer.instance != null)
            {
                // While the renderer is not yet initialized, each Setup call with a shader builds
                // a new material and registers this manager as the owner.
                if (!FogOfWarRenderer.instance.initialized && shader != null)
                {
                    _material = new Material(shader);
                    FogOfWarRenderer.instance._postProcessManager = this;
                }
                else if (_material == null)
                {
                    // After initialization, a manager that has no material becomes the owner if
                    // none is registered; otherwise it borrows the registered owner's material.
                    if (FogOfWarRenderer.instance._postProcessManager == null)
                    {
                        _material = new Material(shader);
                        FogOfWarRenderer.instance._postProcessManager = this;
                    }
                    else
                        _material = FogOfWarRenderer.instance._postProcessManager._material;
                }
            }
        }

        /// <summary>
        /// Called when destroyed.
        /// </summary>
        public void OnDestroy()
        {
            if (_material)
                GameObject.Destroy(_material);

            // The registration is cleared only when this manager is the registered owner, so
            // another owner's registration is left in place.
            if (FogOfWarRenderer.instance != null && FogOfWarRenderer.instance._postProcessManager == this)
                FogOfWarRenderer.instance._postProcessManager = null;
        }

        /// <summary>
        /// Set texture.
        /// </summary>
        protected override void SetTexture(int id, Texture texture)
        {
            _material.SetTexture(id, texture);
        }

        /// <summary>
        /// Set vector.
        /// </summary>
        protected override void SetVector(int id, Vector4 vector)
        {
            _material.SetVector(id, vector);
        }

        /// <summary>
        /// Set color.
        /// </summary>
        protected override void SetColor(int id, Color color)
        {
            _material.SetColor(id, color);
        }

        /// <summary>
        /// Set float.
        /// </summary>
        protected override void SetFloat(int id, float value)
        {
            _material.SetFloat(id, value);
        }

        /// <summary>
        /// Set matrix.
        /// </summary>
        protected override void SetMatrix(int id, Matrix4x4 matrix)
        {
            _material.SetMatrix(id, matrix);
        }

        /// <summary>
        /// Set shader keyword.
        /// </summary>
        protected override void SetKeyword(string keyword, bool value)
        {
            // The material keyword is switched on or off to match value.
            if (value)
                _material.EnableKeyword(keyword);
            else
                _material.DisableKeyword(keyword);
        }

        /// <summary>
        /// Returns targetSize.
        /// </summary>
        protected override void GetTargetSize(out int width, out int height, out int count)
        {
            RenderTextureDescriptor rtDesc = _renderingData.cameraData.cameraTargetDescriptor;
            width = rtDesc.width;
            height = rtDesc.height;
            // A plain 2D target counts as one slice; any other dimension uses volumeDepth. For
            // example, a Tex2DArray target with volumeDepth 2 gives a count of 2.
            count = rtDesc.dimension == TextureDimension.Tex2D ? 1 : rtDesc.volumeDepth;
        }

        /// <summary>
        /// Blit to Screen.
        /// </summary>
        public override void BlitToScreen()
        {
            // Records the fog pass from the camera colour target into renderTexture through the
            // fog material, then submits the whole buffer to the context.
            _cmd.Blit(sourceTarget, renderTexture, _material);
            // Executing the buffer also runs any commands already recorded into _cmd before this
            // blit.
            _context.ExecuteCommandBuffer(_cmd);
        }
    }
}
