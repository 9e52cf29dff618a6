/*
 * Wraps the fog-of-war rendering as a URP render pass. The constructor fixes where in the frame
 * the pass runs, and Execute forwards the context and rendering data to _fowURP.
 */
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace FoW
{
    public class FogOfWarURPPass : ScriptableRenderPass
    {
        public FogOfWarURP _fowURP;
        public FogOfWarURPManager _postProcess;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FogOfWarURPPass(RenderPassEvent evt)
        {
            renderPassEvent = evt;
        }

        /// <summary>
        /// Executes the render pass.
        /// </summary>
        public override void Execute(ScriptableRenderContext context, ref RenderingData renderingData)
        {
            // _fowURP must be assigned before the pass executes.
            _fowURP.OnRenderPass(context, renderingData);
        }
    }
}
