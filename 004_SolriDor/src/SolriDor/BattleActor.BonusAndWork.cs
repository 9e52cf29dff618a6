using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using DG.Tweening;
using Sirenix.OdinInspector;

namespace SolriDor
{
    partial class BattleActor
    {
        #region 添加动作
        public partial class BattleActorBonusActionData : Il2CppSystem.Object
        {
            /// <summary>Wraps a native object that a proxy hands back (new BattleActorBonusActionData(pointer)).</summary>
            public BattleActorBonusActionData(IntPtr pointer) : base(pointer)
            {
            }

        }

        /// <summary>
        /// A follow-up action picked by weight; onTriggered runs when it fires.
        /// </summary>
        public class AdditionAction : Il2CppSystem.Object
        {
            /// <summary>Wraps the native object that the additionAction field holds.</summary>
            public AdditionAction(IntPtr pointer) : base(pointer)
            {
            }

            public AdditionAction()
            {
            }

            public bool isApplied;
            public int weight;
            public Action onTriggered;
        }
        #endregion
    }
}
