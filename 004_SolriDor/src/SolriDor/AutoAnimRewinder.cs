/*
 * Holds an animation name and an Animator property; enabling it has no effect.
 */
using UnityEngine;

namespace SolriDor
{


    public class AutoAnimRewinder : MonoBehaviour
    {
        public string animName = null;
        public Animator Anim { get; }

        private void OnEnable()
        {
        }
    }
}
