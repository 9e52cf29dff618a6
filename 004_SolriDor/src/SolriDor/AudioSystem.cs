using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace SolriDor
{
	// The audio clip store AudioPlayer reads: LoadAudio loads a clip (from Resources, by the name
	// without its ".wav") into clipDic under the name it was asked for; loadClipHandle is what a
	// coroutine waits on before it reads the store (null: loading is done at once).
	public class AudioSystem
	{
		private static AudioSystem instance;

		public static AudioSystem Instance => instance ??= new AudioSystem();

		public Dictionary<string, AudioClip> clipDic = new Dictionary<string, AudioClip>();

		public object loadClipHandle;

		public void LoadAudio(string clipName)
		{
			if (clipDic.ContainsKey(clipName))
			{
				return;
			}
			AudioClip clip = Resources.Load<AudioClip>(Path.ChangeExtension(clipName, null));
			if (clip != null)
			{
				clipDic[clipName] = clip;
			}
		}
	}
}
