/*
 * Logs this component's instance ID on Awake; OnRenderObject does nothing.
 */
using UnityEngine;
namespace SolriDor.Test
{
    public class UpdateTest : MonoBehaviour
    {
        void Awake()
        {
            Debug.LogError(this.GetInstanceID());
        }
        void OnRenderObject()
        {
        }
    }
}
