/*
 * Plain data holder for one loading phase: timing values, an array of background tasks of a nested
 * type, and a UnityEvent, with no logic of its own.
 */
using UnityEngine;
using UnityEngine.Events;
namespace SolriDor.Test
{
    public class LoadingPhase
    {
        public float startWaitingTime = 0.5f;
        /// <summary>
        /// 最小时间
        /// </summary>
        public float taskMinTime = 1f;
        /// <summary>
        /// 结束时等待时间
        /// </summary>
        public float endWaitingTime = 0.5f;
        public SplashImageLoadingProgress.SplashImageLoadingTask[] backGroundLoadingPhaseTasks;
        /// <summary>
        /// 结束开始淡入
        /// </summary>
        public UnityEvent frontGroundLoaidngPhaseAction;
    }
}
