using System;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// 动画以闪事件管理器
    /// </summary>
    public class AnimatorEventManager : StateMachineBehaviour
    {
        /// <summary>
        /// 动画事件委托
        /// </summary>
        public Action<RoleAniManager.EAnimatorStage> action;

        /// <summary>
        /// Called when the animator enters a state.
        /// </summary>
        public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            // Only logs the state's short name hash; the stage action is never invoked here.
            Debug.Log($"OnStateEnter:{stateInfo.shortNameHash}");
        }
    }
}
