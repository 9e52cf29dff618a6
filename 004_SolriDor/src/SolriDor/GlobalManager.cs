namespace SolriDor
{
	// The game-wide systems AudioPlayer reaches through one instance: its audio system.
	public class GlobalManager
	{
		private static GlobalManager instance;

		public static GlobalManager Instance => instance ??= new GlobalManager();

		public AudioSystem audioSystem = AudioSystem.Instance;
	}
}
