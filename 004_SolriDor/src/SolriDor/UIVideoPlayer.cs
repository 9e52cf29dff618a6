/*
 * Plays a streamed video on a full-screen UI panel and lets callers await its end. ShowAsync
 * builds a URL from a randomly picked resource host, a fixed video folder and the base path. It
 * renders into a new screen-sized RenderTexture shown through a RawImage, then waits on a task
 * that Stop completes, and afterwards sets the game status to HALL. ShowWithCallback runs the same
 * flow fire-and-forget and calls the callback at the end.
 */
using System;
using System.IO;
using ET;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.UI;

namespace SolriDor
{
    public class UIVideoPlayer : UiSingletonPrefab<UIVideoPlayer>
    {
		public VideoPlayer ScreenVideoPlayer;
		public RawImage ScreenRawImage;
        
		public RenderTexture renderTexture;

		public float startTime = 0;
        
		public ETTask tcs;

		public string path;
        
		public override void Awake()
		{
			base.Awake();
		}

		public async ETTask ShowAsync(string path)
		{
			this.Show();
			this.gameObject.transform.localPosition = Vector3.zero;

			// Each call replaces tcs, so Stop completes only the most recent call's task.
			this.tcs = ETTask.Create(true);

			this.path = path;
            
			if (this.ScreenVideoPlayer != null)
			{
				ScreenVideoPlayer.Stop();
			}
			else
			{
				this.ScreenVideoPlayer = transform.Find("VideoPlayer").GetComponent<VideoPlayer>();
			}

			if (this.ScreenRawImage == null)
			{
				this.ScreenRawImage = transform.Find("ScreenRawImage").GetComponent<RawImage>();
			}

			// Backslashes become forward slashes for the URL, so "a\b.mp4" becomes "a/b.mp4" under
			// BasePath.
			var pp = Path.Combine(PublicClass.Instance.BasePath, path).Replace('\\','/');
			var GetResourcesUrl = RandomHelper.RandomElement(PublicClass.Instance.ResourcesUrl);
			Debug.LogWarning(pp);
			
			var url = GetResourcesUrl + "/Bundles/WebGL/Video/" + pp;
			Debug.LogWarning("视频路径 : "+url);
			
			ScreenVideoPlayer.source = VideoSource.Url;
			ScreenVideoPlayer.url = url;
			
			
			// Sized to the screen at call time, with no depth buffer.
			renderTexture = new RenderTexture(Screen.width, Screen.height, 0);
			ScreenRawImage.gameObject.SetActive(true);
            
			ScreenRawImage.texture = renderTexture;
			ScreenVideoPlayer.renderMode = VideoRenderMode.RenderTexture;
			ScreenVideoPlayer.targetTexture = renderTexture;
			


			ScreenVideoPlayer.clip = null;
			ScreenVideoPlayer.Play();

			await this.tcs;
			PublicClass.Instance.gameStatus = GameStatus.HALL;
		}

		public void ShowWithCallback(string path, Action callback)
		{
			ShowWithCallbackInner(path, callback).Coroutine();
		}

		private async ETTask ShowWithCallbackInner(string path, Action callback)
		{
			await ShowAsync(path);
			callback();
		}

		private void Update()
		{
		}

		public void Stop()
		{
			ScreenVideoPlayer.Stop();
			// Needs a prior ShowAsync, because tcs and the player are set there.
			tcs.SetResult();
		}
    }
}
