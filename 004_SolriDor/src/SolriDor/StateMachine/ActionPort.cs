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
    /// Carries no data; its type alone marks a link as an action link.
    /// </summary>
    [Serializable]
    public class ActionPort
    {
    }
}
