using UnityEngine;
using UnityEngine.U2D;

namespace SolriDor
{
	/// <summary>
	/// Finds the atlas a sprite file belongs to (its folder) and the sprite in it (its name).
	/// </summary>
	public static class AdapterManager
	{
		public static string GetOriginalAtlasPath(string fileName)
		{
			int slash = fileName.LastIndexOf('/');
			return slash < 0 ? fileName : fileName.Substring(0, slash);
		}

		/// <summary>
		/// Passes the file's sprite to the callback: from the shared lookup when an atlas load has
		/// put it there, else from the atlas itself, which is then recorded in the lookup.
		/// </summary>
		public static void GetOriginalSprite(Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> dicSprite, SpriteAtlas atlas, string fileName, Il2CppSystem.Action<Sprite> callback)
		{
			string spriteName = fileName.Substring(fileName.LastIndexOf('/') + 1);
			Sprite sprite;
			if (!dicSprite.TryGetValue(spriteName, out sprite) || sprite == null)
			{
				sprite = atlas.GetSprite(spriteName);
				if (sprite != null)
				{
					dicSprite[spriteName] = sprite;
				}
			}
			if (callback != null)
			{
				callback.Invoke(sprite);
			}
		}
	}
}
