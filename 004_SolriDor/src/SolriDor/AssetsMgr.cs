using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Loads the game's assets by path from the resources the build ships.
	/// </summary>
	public static class AssetsMgr
	{
		private static readonly Dictionary<string, UnityEngine.Object> loadedOnce = new Dictionary<string, UnityEngine.Object>();

		public static T LoadAsset<T>(string path, bool async) where T : UnityEngine.Object
		{
			return Resources.Load<T>(path);
		}

		/// <summary>
		/// Loads a path the first time it is asked for and hands back the same asset afterwards.
		/// </summary>
		public static T LoadAssetOnce<T>(string path) where T : UnityEngine.Object
		{
			UnityEngine.Object asset;
			if (!loadedOnce.TryGetValue(path, out asset) || asset == null)
			{
				asset = Resources.Load<T>(path);
				loadedOnce[path] = asset;
			}
			return asset as T;
		}

		/// <summary>
		/// Loads the asset and passes it to the callback (null when there is none).
		/// </summary>
		public static void RuntimeAsyncLoad(Type type, string path, Action<UnityEngine.Object> callback)
		{
			callback(Resources.Load<UnityEngine.Object>(path));
		}
	}
}
