using System;
using UnityEngine;

namespace SolriDor
{
    [Serializable]
    public class LightObject : MonoBehaviour
    {
        /// <summary>Wraps a native object that a proxy hands back (MapParticleBase derives from it).</summary>
        public LightObject(IntPtr pointer) : base(pointer)
        {
        }

        protected virtual void OnSwitchObjectChanged()
        {
            // Unregisters only when the controller is inactive; switching on registers nothing
            // here.
            if (!this.controller.gameObject.activeSelf)
            {
                LightSystem.RemoveLightObject(this.controller);
            }
        }

        public Transform controller;
    }
}
