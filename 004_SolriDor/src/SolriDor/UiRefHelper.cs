/*
 * Component holding a UI layer; ObjectRef paths resolve beneath its transform.
 */
using UnityEngine;

namespace SolriDor
{
    public class UiRefHelper : MonoBehaviour
    {
        public UIRoot.GameUiLayer uiLayer;
    }
}
