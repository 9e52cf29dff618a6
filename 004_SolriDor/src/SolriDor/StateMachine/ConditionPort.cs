using System;
using Sirenix.OdinInspector;


using XNode;

using UnityEngine;
using SolriDor.StateMachine;
using SolriDor;
namespace SolriDor.StateMachine 
{
    /// <summary>
    /// Empty on purpose: the distinct type keeps condition links apart from state and action links.
    /// </summary>
    [Serializable]
    public class ConditionPort : Il2CppSystem.Object
    {
        /// <summary>Wraps a native object that a proxy hands back (new ConditionPort(pointer)).</summary>
        public ConditionPort(IntPtr pointer) : base(pointer)
        {
        }

    }
}
