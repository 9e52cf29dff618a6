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
    /// Has no fields, so only the type itself separates a state link from condition and action
    /// links.
    /// </summary>
    [Serializable]
    public class StatePort
    {
    }
}
