using System;
using Sirenix.OdinInspector;

using Sirenix.Serialization;

using XNode;

using UnityEngine;
using SolriDor.StateMachine;
using SolriDor.Framework;
using Framework.ResMgr;
using SolriDor;
namespace SolriDor.StateMachine 
{
    /// <summary>
    /// Empty on purpose: the distinct type keeps condition links apart from state and action links.
    /// </summary>
    [Serializable]
    public class ConditionPort 
    {
    }
}
