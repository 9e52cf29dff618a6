/*
 * Makes a 2D light flicker by scaling its starting intensity by a looping animation curve; Start
 * must record that intensity and the curve length before Update runs.
 */
using UnityEngine;
using UnityEngine.Experimental.Rendering.Universal;

namespace SolriDor
{
    public class Light2DControl : MonoBehaviour
    {
        private void Start()
        {
            this.src_inner = this.light2d.intensity;
            // The last key's time is the loop length.
            this.src_totaltime = this.intensityFlicker.keys[this.intensityFlicker.keys.Length - 1].time;
        }

        public void Update()
        {
            this.passTime += Time.deltaTime;
            float intensity = this.src_inner * this.intensityFlicker.Evaluate(this.passTime);
            this.light2d.intensity = intensity;
            if (this.passTime >= this.src_totaltime)
            {
                // Modulo keeps the overshoot, e.g. with a 2 s curve, 2.3 wraps to 0.3.
                this.passTime %= this.src_totaltime;
            }
        }

        public Vector3 lightPosition;

        public AnimationCurve intensityFlicker;

        private float passTime;

        private Light2D light2d;

        private float src_inner;

        private float src_totaltime;
    }
}
