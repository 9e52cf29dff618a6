using UnityEngine;

namespace SolriDor
{
	// The voice clips an actor mumbles on roaming (Misc_WAV/...), read from the game's clip store
	// (AudioSystem, which loads a clip by its name without ".wav"); null where there is none.
	public static class WwiseManager
	{
		public static AudioClip GetAudioClip(string path)
		{
			AudioSystem.Instance.LoadAudio(path);
			return AudioSystem.Instance.clipDic.TryGetValue(path, out AudioClip clip) ? clip : null;
		}

		// Whether the character of this id has a voice clip of its own (Misc_WAV/Vo_<id>.wav).
		public static bool TryToPlayWavetWithConversationColon(this int id)
		{
			return GetAudioClip("Misc_WAV/Vo_" + id + ".wav") != null;
		}
	}
}
