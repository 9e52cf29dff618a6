/*
 * Plays named audio clips through the AudioSource on the same GameObject. Short effects run as
 * coroutines that can wait, play once and then clear the name from playingAudio. Looping clips are
 * set as the source's clip instead. Each lookup adds ".wav", asks the global audio system to load
 * the clip, then reads it from AudioSystem.Instance.clipDic. OnEnable calls Init once, which
 * fetches audioSource and starts the play-on-awake clips; Stop and the fade-out clear or stop what
 * is sounding.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using System.Collections;

namespace SolriDor
{

    /// <summary>
    /// 音频播放
    /// </summary>
    [RequireComponent(typeof(AudioSource))]
    public class AudioPlayer : MonoBehaviour
    {
        /// <summary>Made by AddComponent: the one AudioPlayer of its pointer, which GlobalAudioManager.globalSfxAp hands back.</summary>
        public AudioPlayer()
        {
        }

        /// <summary>Wraps a native object that a proxy hands back (new AudioPlayer(pointer)).</summary>
        public AudioPlayer(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// 是否初始化
        /// </summary>
        public bool isInited;

        /// <summary>
        /// 是否播放过 （awake）播放过后 一般不再播放
        /// </summary>
        public bool isPlayed;

        /// <summary>
        /// 音频类型
        /// </summary>
        public AudioType type;

        /// <summary>
        /// 是否循环播放
        /// </summary>
        public bool isLoop;

        /// <summary>
        /// 是播放器循环重复使用
        /// </summary>
        public bool isRepeat;

        /// <summary>
        /// 是否使用直达音道
        /// </summary>
        public bool useAudioSourceSpaBld;

        /// <summary>
        /// 播放延迟
        /// </summary>
        public float playDelay = 0;


        /// <summary>
        /// A comma-separated value starts one delayed one-shot per name in Init; for example "a,b"
        /// starts two coroutines, and null or empty plays nothing.
        /// </summary>
        [Label("play on awake")]
        public string playOnAwake;

        /// <summary>
        /// Given in milliseconds; Init divides by 1000, so 500 waits 0.5 seconds before each awake
        /// clip.
        /// </summary>
        [Label("play on awake delay(ms)")]
        public float playOnAwakeDelay = 0;

        /// <summary>
        /// 是否手动音量
        /// </summary>
        [Label("play on awake manual volume")]
        public bool playOnAwakeManualVolume;

        /// <summary>
        /// awake 时的音量
        /// </summary>
        [Label("play on awake volume")]
        [Range(0, 1)]
        public float playOnAwakeVolume = 1;


        /// <summary>
        /// 淡出速度
        /// </summary>
        [Label("fade out speed(% per sec)")]
        [Range(0, 200.0f)]
        public float fadeOutSpeed = 100f;

        /// <summary>
        /// 正在播放的音频
        /// </summary>
        public HashSet<string> playingAudio = new HashSet<string>();

        /// <summary>
        /// 音效播放源
        /// </summary>
        public AudioSource audioSource;


        /// <summary>
        /// 是否玩家
        /// </summary>
        public bool isPlayer;

        /// <summary>
        /// 是否敌对
        /// </summary>
        public bool isEnemy;

        /// <summary>
        /// 缓存关闭播放的时间，以进行重复利用
        /// </summary>
        public float cachedStopPlayTime;

        /// <summary>
        /// 播放器渐变器
        /// </summary>
        public DG.Tweening.Tweener fadeTweener;

        private void OnEnable()
        {
            // Init returns at once after its first run, so re-enabling the component does not
            // replay the awake clips.
            Init();
        }

        private void OnDisable()
        {
            // Stop also empties playingAudio, so names blocked before disabling can play again
            // afterwards.
            Stop();
            // Kills a pending fade so it no longer changes the source's volume while disabled.
            if (fadeTweener != null)
                fadeTweener.Kill();
            fadeTweener = null;
        }

        public void Init()
        {
            if (isInited) { return; }
            // Every play method below reads audioSource, so it must be set here (or in the
            // inspector) before any call.
            audioSource = gameObject.GetComponent<AudioSource>();
            if (HasPlayOnAwake())
            {
                if (playOnAwake.Contains(","))
                {
                    string[] clipNames = playOnAwake.Split(',');
                    foreach (string clipName in clipNames)
                    {
                        // Every name shares the same delay and volume and is blocked if it is
                        // already sounding.
                        StartCoroutine(DelayPlayOneShot(clipName, playOnAwakeDelay / 1000, true, false, playOnAwakeVolume));
                    }
                }
                else
                {
                    StartCoroutine(DelayPlayOneShot(playOnAwake, playOnAwakeDelay / 1000, true, false, playOnAwakeVolume));
                }
            }
            isInited = true;
        }

        private bool HasPlayOnAwake()
        {
            return !string.IsNullOrEmpty(playOnAwake);
        }

        /// <summary>
        /// 循环式播放一段音频，直到调用停止或游戏结束（场景加载时）
        /// </summary>
        public void PlayLoop(string clipName, float volume = 1, float delay = 0)
        {
            playDelay = delay;
            PlayLoopWithCoroutine(clipName, true, volume);
        }

        /// <summary>
        /// 播放一次性音效，检测最近没有被播放时进行播放
        /// </summary>
        public void PlayOneShot(string clipName)
        {
            // Reuses the source's current volume, so a faded source plays this clip at that faded
            // level.
            StartCoroutine(DelayPlayOneShot(clipName, 0, true, false, audioSource.volume));
        }

        /// <summary>
        /// 播放单次（可重复）音频，直到调用停止或游戏结束（场景加载时）
        /// </summary>
        /// <param name="clipName">音频名</param>
        /// <param name="volume">音量</param>
        public void PlayOneShot(string clipName, float volume)
        {
            StartCoroutine(DelayPlayOneShot(clipName, 0, true, false, volume));
        }

        /// <summary>
        /// 播放单次（可重复）音频，直到调用停止或游戏结束（场景加载时）
        /// </summary>
        /// <param name="clipName">音频名</param>
        /// <param name="onlyOneShot">正在播放时不再重复播放</param>
        /// <param name="stopAll">播放前停止其他音频</param>
        /// <param name="volume">音量</param>
        public void PlayOneShot(string clipName, bool onlyOneShot, bool stopAll, float volume)
        {
            StartCoroutine(DelayPlayOneShot(clipName, 0, onlyOneShot, stopAll, volume));
        }

        /// <summary>
        /// 采用协程方式播放循环不一次性播放音频
        /// </summary>
        public void PlayLoopWithCoroutine(string clipName, bool loop, float volume)
        {
            // A non-loop call plays at once, ignoring playDelay and not recording the name in
            // playingAudio. A loop call goes through LoopCoroutine, which honours playDelay.
            if (loop)
            {
                type = AudioType.Loop;
            }
            else
            {
                type = AudioType.OneShot;
            }
            //播放一次性音频
            if (!loop)
            {
                audioSource.PlayOneShot(GetAudioClip(clipName), volume);
            }
            else
            {
                StartCoroutine(LoopCoroutine(clipName, volume));
            }
            //用于重复使用，减少资源销毁和创建
            isRepeat = false;
        }

        /// <summary>
        /// 采用协程方式播放音频
        /// </summary>
        public IEnumerator LoopCoroutine(string clipName, float volume)
        {
            // playDelay is set by PlayLoop; a direct call keeps whatever value was stored last.
            if (playDelay > 0)
            {
                yield return new WaitForSeconds(playDelay);
            }
      AudioClip clip = GetAudioClip(clipName);
      // The clip was read before this wait. If it was still loading, the null check below reads
      // the dictionary again once the load handle is done.
      yield return AudioSystem.Instance.loadClipHandle;
      //如果音频文件不存在则以旧方式请求
      if (clip == null)
      {
        Debug.LogError($"音频加载失败:{clipName}");
        Debug.LogError("尝试以旧方式请求音频文件。。。");
        clip = GetAudioClipByName(clipName);
      }
      //如果不存在直接返回
      if (clip == null) yield break;
            // The same clip already looping keeps playing without restarting, so repeated PlayLoop
            // calls do not reset it.
            if (audioSource.loop && audioSource.clip == clip && audioSource.isPlaying)
            {
                yield break;
            }
            // Replacing the clip and calling Play cuts off any other clip looping on this source.
            audioSource.clip = clip;
            audioSource.loop = true;
            audioSource.volume = volume;
            //播放音频
            audioSource.Play();

        }

        public AudioClip GetAudioClip(string clipName)
        {
            // "step" becomes "step.wav"; names already ending in ".wav" are kept as they are.
            if (!clipName.EndsWith(".wav")) clipName += ".wav";
      // Requests the load first, then returns what the dictionary holds at this moment, which can
      // be null.
      GlobalManager.Instance.audioSystem.LoadAudio(clipName);
      return GetAudioClipByName(clipName);
        }

        public AudioClip GetAudioClipByName(string clipName)
        {
            // Returns null if the dictionary is not created yet or the name is not in it; the
            // ".wav" suffix is added here too.
            if (AudioSystem.Instance.clipDic == null) return null;
            if (!clipName.EndsWith(".wav")) clipName += ".wav";
            if (!AudioSystem.Instance.clipDic.ContainsKey(clipName)) { return null; }
            return AudioSystem.Instance.clipDic[clipName];
        }

        /// <summary>
        /// 停止播放
        /// </summary>
        public void Stop()
        {
            // AudioSource.Stop cuts both the assigned clip and sounds started with PlayOneShot on
            // this source.
            audioSource.Stop();
            playingAudio.Clear();
        }

        /// <summary>
        /// 是否正在播放
        /// </summary>
        public bool IsPlaying()
        {
            return audioSource.isPlaying;
        }

        /// <summary>
        /// 采用协程方式播放音频
        /// </summary>
        public IEnumerator DelayPlayOneShot(string clipName, float delayTime, bool onlyOneShot, bool stopAll, float volume)
        {
            // delayTime is in seconds, unlike playOnAwakeDelay, which Init converts before passing
            // it.
            if (delayTime > 0)
            {
                yield return new WaitForSeconds(delayTime);
            }
            // Clips are looked up only after the delay, so a clip loaded during the wait is still
            // found.
            AudioClip clip = GetAudioClip(clipName);
            //如果音频文件不存在则以旧方式请求
            if (clip == null)
            {
                Debug.LogError($"音频加载失败:{clipName}");
                Debug.LogError("尝试以旧方式请求音频文件。。。");
                clip = GetAudioClipByName(clipName);
            }
            //如果不存在直接返回
            if (clip == null)
            {
                Debug.LogError("音频不存在：" + clipName);
                yield break;
            }
            // This check comes before stopAll, so a blocked repeat returns without stopping
            // anything else. Names are cleared by Stop or when the clip's length has elapsed.
            if (onlyOneShot)
            {
                if (playingAudio.Contains(clipName))
                {
                    yield break;
                }
            }
            if (stopAll)
            {
                // Stop clears playingAudio, and the current name is added back right after.
                Stop();
            }
            //采用新的方式播放控制音频
            playingAudio.Add(clipName);
            audioSource.PlayOneShot(clip, volume);
            // The name stays blocked for the clip's length; for example, a 2.5-second clip blocks
            // repeats for 2.5 seconds. If Stop already cleared it, the Remove below does nothing.
            yield return new WaitForSeconds(clip.length);
            playingAudio.Remove(clipName);

        }

        /// <summary>
        /// 淡出播放器
        /// </summary>
        public void Fadeout(float fadeOutTime, bool autoKill)
        {
            if (fadeTweener != null)
                fadeTweener.Kill();
            fadeTweener = null;
            // Saved so the completion callback can restore the volume. Without this, later plays
            // would stay silent at 0.
            float startVolume = audioSource.volume;
            // DOFade tweens audioSource.volume to 0 over fadeOutTime seconds, and the new tween
            // replaces any earlier fade that was just killed.
            fadeTweener = audioSource.DOFade(0f, fadeOutTime);
            // With autoKill, Stop also clears playingAudio. Otherwise only the source stops and
            // the names stay marked as playing until their clips' lengths elapse.
            if (autoKill)
            {
                fadeTweener.OnComplete(() => { Stop(); audioSource.volume = startVolume; });
            }
            else
            {
                fadeTweener.OnComplete(() => { audioSource.Stop(); audioSource.volume = startVolume; });
            }

        }

        /// <summary>
        /// 淡入播放器
        /// </summary>
        public void FadeIn(float fadeInTime) { }
    }

}
