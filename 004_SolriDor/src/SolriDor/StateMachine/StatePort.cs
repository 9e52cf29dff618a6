using System;
using Sirenix.OdinInspector;


using XNode;

using UnityEngine;
using SolriDor.StateMachine;
using SolriDor;
namespace SolriDor.StateMachine
{
    /// <summary>
    /// Has no fields, so only the type itself separates a state link from condition and action
    /// links.
    /// </summary>
    [Serializable]
    public class StatePort : Il2CppSystem.Object
    {
        /// <summary>Wraps a native object that a proxy hands back (new StatePort(pointer)).</summary>
        public StatePort(IntPtr pointer) : base(pointer)
        {
        }

    }
}
