using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using System.Collections;
using DG.Tweening;
using UnityEngine.Rendering.Universal;
using Pathfinding;

namespace SolriDor
{
    public partial class ActorViewElemenetAdapator : ViewElemenetAdapator, ICanPlayMiscWav
    {
        public ActorViewElemenetAdapator()
        {
        }

        [Button, ButtonGroup("DEBUG")]
        public void SetPosIfOnSameMap()
        {
        }

        public void OnBuffChanged()
        {
        }

        public override void ApplyHealthBarTag()
        {
            base.ApplyHealthBarTag();
        }

        /// <summary>
        /// Runs only while both the audio source and the idle clip are set; otherwise the coroutine
        /// ends at once without looping.
        /// </summary>
        private IEnumerator MumbleOnRoaming()
        {
            if (this.AudioSrc != null && this.AudioClip_Idle != null)
            {
                while (true)
                {
                    // A random wait of 5 to 15 seconds spaces out attempts, and the 10-second gap
                    // below still blocks a line if the map clock has not moved far enough.
                    yield return new WaitForSeconds(UnityEngine.Random.Range(5f, 15f));

                    if (this.IsIdle() && Mathf.Abs((float)this.CurMap.TimeInSeconds_CachedThisFrame - this.LastMumbleTime) > 10f)
                    {
                        this.LastMumbleTime = (float)this.CurMap.TimeInSeconds_CachedThisFrame;

                        string path = "Misc_WAV/";
                        string resPath;

                        if (this.GetId().TryToPlayWavetWithConversationColon())
                        {
                            resPath = path + "Vo_" + this.GetId() + ".wav";
                        }
                        else
                        {
                            // Without a per-id clip, the path is built from race and gender with
                            // no ".wav" suffix, unlike the id-based path.
                            resPath = path + "Vo_" + this.Race + this.Gender.ToString();
                        }
                        
                        this.AudioSrc.clip = WwiseManager.GetAudioClip(resPath);
                        this.AudioSrc.Play();
                    }
                }
            }
        }

        public void SetHudText(string text)
        {
            this.hudView.ShowText(text);
        }

        public IEnumerator HudTextCoroutine()
        {
            // Each pass waits until more than 3 seconds of map time have passed since
            // LastClearHudTextTime, then clears HudText; clearing it early ends the coroutine.
            while (!string.IsNullOrEmpty(this.HudText))
            {
                while (true)
                {
                    if (string.IsNullOrEmpty(this.HudText)) yield break;
                    if ((float)this.CurMap.TimeInSeconds_CachedThisFrame - this.LastClearHudTextTime > 3f) break;
                    yield return null;
                }
                this.HudText = null;
            }
        }
    }
}
