/*
 * Plays random idle voice clips for an actor and times out its cached HUD text. MumbleOnRoaming
 * loops for as long as the actor has an AudioSource and an idle clip. It sleeps a random interval,
 * then plays a clip loaded by a path built from the character's template, and uses
 * m_LastMumbleTime to space plays apart. SetHudText only stores the text in m_CachedHudText.
 * HudTextCoroutine then reads and clears that text, timing from LastClearHudTextTime.
 */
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
        // The clip an actor idles with; MumbleOnRoaming runs only where one is set.
        public AudioClip AudioClip_Idle;

        // The map time HudTextCoroutine counts its 3 seconds from.
        public float LastClearHudTextTime;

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

        private IEnumerator MumbleOnRoaming()
        {
            // If either is missing, the coroutine ends at once and never plays anything.
            if (this.GetComponent<AudioSource>() != null && this.AudioClip_Idle != null)
            {
                while (true)
                {
                    // With the 10 second guard below, a play at t=0 followed by a 7 second wait
                    // gives t=7, which is skipped; a further 5 second wait reaches t=12, which
                    // plays.
                    yield return new WaitForSeconds(UnityEngine.Random.Range(5f, 15f));

                    if (!this.IsWalkingOnRoamingMode && Mathf.Abs(Time.time - this.m_LastMumbleTime) > 10f)
                    {
                        this.m_LastMumbleTime = Time.time;

                        string path = "Misc_WAV/";
                        string resPath;

                        // When the template uid qualifies, the clip is named after the uid;
                        // otherwise it is named after the NPC type followed by the sex name.
                        if (this.CharacterInstance.TempleteUid.TryToPlayWavetWithConversationColon())
                        {
                            resPath = path + "Vo_" + this.CharacterInstance.TempleteUid + ".wav";
                        }
                        else
                        {
                            resPath = path + "Vo_" + this.CharacterInstance.Templete.NpcType + this.CharacterInstance.Sex.ToString();
                        }
                        
                        this.GetComponent<AudioSource>().clip = WwiseManager.GetAudioClip(resPath);
                        this.GetComponent<AudioSource>().Play();
                    }
                }
            }
        }

        public void SetHudText(string text)
        {
            // This does not start HudTextCoroutine; the caller has to run it.
            this.m_CachedHudText = text;
        }

        public IEnumerator HudTextCoroutine()
        {
            // Each pass waits until more than 3 seconds of map time have passed since
            // LastClearHudTextTime, then clears m_CachedHudText; clearing it early ends the coroutine.
            while (!string.IsNullOrEmpty(this.m_CachedHudText))
            {
                while (true)
                {
                    if (string.IsNullOrEmpty(this.m_CachedHudText)) yield break;
                    if (Time.time - this.LastClearHudTextTime > 3f) break;
                    // Polls once per frame until the text is cleared elsewhere or the 3 seconds
                    // pass.
                    yield return null;
                }
                this.m_CachedHudText = null;
            }
        }
    }
}
