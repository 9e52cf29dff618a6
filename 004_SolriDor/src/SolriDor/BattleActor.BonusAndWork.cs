using System;
using System.Runtime.CompilerServices;

using Kungfu;
using UnityEngine;
using DG.Tweening;
using Sirenix.OdinInspector;
using ConfigData;

namespace SolriDor
{
    partial class BattleActor
    {
        #region 添加动作
        public partial class BattleActorBonusActionData
        {
        }

        /// <summary>
        /// A follow-up action picked by weight; onTriggered runs when it fires.
        /// </summary>
        public class AdditionAction
        {
            public bool isApplied;
            public int weight;
            public Action onTriggered;
        }
        #endregion
    }
}
