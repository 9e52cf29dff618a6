/*
 * Turns Unity coroutine delays into awaitable ETTask<bool> waits that finish with true when the
 * delay ends or false when cancelled. Each public method starts a coroutine that completes the
 * task. It also registers a callback on the cancellation token that stops the coroutine, and
 * removes that callback once the await returns. Completed waits record the current Time.time.
 */
using System;
using System.Runtime.CompilerServices;
using ET;
using UnityEngine;
using UnityEngine.Networking;

namespace SolriDor
{
    public partial class GameTimer: MonoSingleton<GameTimer>
    {
        #region 实例
        /// <summary>
        /// Set to Time.time whenever a wait completes, whether it was scaled or real-time.
        /// </summary>
        private float time = Time.time;

        #endregion
        
        #region 公开函数
        public async ETTask<bool> WaitSecondsAsync(float time, ETCancellationToken cancellationToken)
        {
            ETTask<bool> tcs = ETTask<bool>.Create(true);
            Coroutine coroutine = StartCoroutine(IEWaitSeconds(time, tcs));

            // Cancel callback: it stops the coroutine and sets false only if true was not already
            // set, so the result is never set twice.
            void WaitSecondsAsync()
            {
                StopCoroutine(coroutine);
                if (tcs.IsCompleted)
                {
                    return;
                }
                tcs.SetResult(false);
            }
            
            Il2CppSystem.Action cancel = (Action)WaitSecondsAsync;
            cancellationToken?.Add(cancel);
            var result = await tcs;
            // Removing the callback after the await keeps a later cancel of the same token from
            // stopping a finished coroutine.
            cancellationToken?.Remove(cancel);

            return result;
        }

        public async ETTask<bool> WaitRealSecondsAsync(float time, ETCancellationToken cancellationToken)
        {
            ETTask<bool> tcs = ETTask<bool>.Create(true);
            // Same flow as WaitSecondsAsync, but the delay ignores Time.timeScale.
            Coroutine coroutine = StartCoroutine(IEWaitRealSeconds(time, tcs));

            void WaitRealSecondsAsync()
            {
                StopCoroutine(coroutine);
                if (tcs.IsCompleted)
                {
                    return;
                }

                tcs.SetResult(false);
            }

            Il2CppSystem.Action cancel = (Action)WaitRealSecondsAsync;
            cancellationToken?.Add(cancel);
            var result = await tcs;
            cancellationToken?.Remove(cancel);

            return result;
        }
        #endregion

        #region 私有函数
        private System.Collections.IEnumerator IEWaitSeconds(float time, ETTask<bool> tcs)
        {
            yield return new WaitForSeconds(time);
            
            // The overloaded Unity null check is true for a destroyed component, so if this object
            // is destroyed or disabled the coroutine ends without completing tcs.
            if (!this.IsSafe())
                yield break;

            this.time = Time.time;
            tcs.SetResult(true);
        }

        private System.Collections.IEnumerator IEWaitRealSeconds(float time, ETTask<bool> tcs)
        {
            yield return new WaitForSecondsRealtime(time);
            
            if (!this.IsSafe())
                yield break;

            this.time = Time.time;
            
            // Listeners get the broadcast before the awaiting caller resumes.
            EventKit.Broadcast("GameTimer.WaitRealSecondsAsync");
            tcs.SetResult(true);
        }

        private bool IsSafe()
        {
            return this != null && this.isActiveAndEnabled;
        }
        #endregion
    }
}
