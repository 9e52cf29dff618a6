using System;
using UnityEngine;

namespace SolriDor
{
    [Serializable]
    public class LightObject : MonoBehaviour
    {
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
