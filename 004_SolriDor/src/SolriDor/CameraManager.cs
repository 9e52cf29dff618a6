namespace SolriDor
{
	/// <summary>The world camera; it is told when a game cutscene ends.</summary>
	public class CameraManager
	{
		public bool InGameCutScene;

		public void NotifyGameCutSceneEnd() => this.InGameCutScene = false;
	}
}
