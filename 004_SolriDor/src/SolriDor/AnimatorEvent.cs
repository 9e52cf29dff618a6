/*
 * Forwards animation events to one stored callback: SetKeyFrameEvent replaces any earlier
 * callback, and OnTriggerEvent passes each AnimationEvent it receives on to it.
 */
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor
{
    /// <summary>
    /// 动画事件帧
    /// </summary>
    public class AnimatorEvent : MonoBehaviour
    {
        /// <summary>
        /// 关键帧回调
        /// </summary>
        public UnityAction<AnimationEvent> mCallBack;

        /// <summary>
        /// 设置关键帧
        /// </summary>
        public void SetKeyFrameEvent(UnityAction<AnimationEvent> func)
        {
            mCallBack = func;
        }

        /// <summary>
        /// 关键帧触发事件
        /// </summary>
        public void OnTriggerEvent(AnimationEvent e)
        {
            // Events that arrive before any callback is set are dropped silently.
            if(mCallBack != null)
            {
                mCallBack.Invoke(e);
            }
        }
    }
}
