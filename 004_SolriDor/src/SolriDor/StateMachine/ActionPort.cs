using System;
using Sirenix.OdinInspector;


using XNode;

using UnityEngine;
using SolriDor.StateMachine;
using SolriDor;
namespace SolriDor.StateMachine
{
    /// <summary>
    /// Carries no data; its type alone marks a link as an action link.
    /// </summary>
    [Serializable]
    public class ActionPort : Il2CppSystem.Object
    {
        /// <summary>Wraps a native object that a proxy hands back (new ActionPort(pointer)).</summary>
        public ActionPort(IntPtr pointer) : base(pointer)
        {
        }

    }
}
