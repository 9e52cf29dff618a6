/*
 * Destroys its GameObject on disable when destroyOnDisable is set, so a hidden widget is not kept
 * around.
 */
using Doozy.Engine.UI.Animation;
using UnityEngine;

namespace SolriDor
{
    public class OneTimeWidget : MonoBehaviour
    {
        public bool destroyOnDisable;

        private void OnDisable()
        {
            if (destroyOnDisable)
            {
                Destroy(gameObject);
            }
        }
    }
}
