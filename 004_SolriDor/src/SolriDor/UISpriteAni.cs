/*
 * Plays a looping frame animation on a UI Image by swapping its sprite from sprite_list on a
 * countdown. OnEnable calls Init to show the first frame and reset the counters, Update advances
 * one sprite whenever the countdown runs out, and OnDisable can put back the sprite that Init
 * cached. At the end of the list, OnEnd is invoked if set; otherwise Init restarts the loop.
 */
using System.Linq;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class UISpriteAni : MonoBehaviour
    {
        public void Awake()
        {
            {
                // Falls back to an Image on the same GameObject when none was assigned.
                if (this.img == null)
                {
                    this.img = base.GetComponent<Image>();
                }
            }
        }
        public void Init()
        {
            // A missing or empty list leaves the image and the counters untouched.
            if (this.img != null && this.sprite_list != null)
            {
                if (!(this.sprite_list.Count <= 0))
                {
                    if (this.needCacheLastSprite)
                    {
                        // Init also runs when the loop restarts, so the sprite cached then is the
                        // frame showing at that moment.
                        this.lastSprite = this.img.sprite;
                    }
                    this.time = this.speed;
                    this.img.sprite = this.sprite_list[0];
                    if (this.needNativeSize)
                    {
                        // This runs after frame 0 is assigned, so the size follows the first frame.
                        this.img.SetNativeSize();
                    }
                    this.index = 0;
                }
            }
        }
        public void OnEnable()
        {
            this.Init();
        }
        public void Update()
        {
            if (!(this.img == null || this.sprite_list == null))
            {
                // A speed of 0 pauses the animation.
                if (!(this.speed == 0 || !this.gameObject.active))
                {
                    // speed is seconds per frame: with speed 0.1 at 60 fps, a sprite changes about
                    // every six rendered frames.
                    this.time -= Time.deltaTime;
                    if (!(this.time > 0f))
                    {
                        this.time = this.speed;
                        // index starts at 0 while frame 0 is already shown, so three sprites
                        // display as 0, 0, 1, 2 before the end is reached.
                        if (this.index > this.sprite_list.Count - 1)
                        {
                            // index is not reset on this branch, so OnEnd runs again on every
                            // later tick unless it resets the animation itself.
                            if (this.OnEnd != null)
                            {
                                this.OnEnd.Invoke();
                            }
                            else
                            {
                                this.Init();
                            }
                        }
                        else
                        {
                            this.img.sprite = this.sprite_list[this.index];
                            this.index++;
                        }
                    }
                }
            }
        }
        public void OnDisable()
        {
            if (this.needCacheLastSprite && this.img != null && this.lastSprite != null)
            {
                this.img.sprite = this.lastSprite;
            }
        }
        public Image img;
        public Sprite lastSprite;
        public List<Sprite> sprite_list;
        public Action OnEnd;
        public int index = 0;
        public float time = 0f;
        public float speed = 30f;
        public bool needCacheLastSprite = false;
        public bool needNativeSize = false;
    }
}
