namespace SolriDor
{
	// How an AudioPlayer plays its clip (native WuLin.AudioType, the type of GlobalAudioManager.GetMixerGroup's first parameter).
	public enum AudioType
	{
		Loop,
		OneShot
	}
}
