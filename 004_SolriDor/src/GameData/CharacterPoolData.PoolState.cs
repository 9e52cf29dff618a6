using System;
using System.Collections.Generic;
using SolriDor.GameFrameworks;
using UnhollowerBaseLib;
using UnityEngine;

namespace GameData
{
	/// <summary>
	/// The pool groups GameCharacterManager picks from: the character template ids a pool template
	/// can become, by faction (pool id), and the faces it shows by conversation tag (a sex). The
	/// native row holds neither, so they are kept per native object.
	/// </summary>
	public partial class CharacterPoolData
	{
		public class PortraitInfo
		{
			public int tag;

			public string faceName;

			public Sprite Spr() => ResourceManager.Instance.GetAsset<Sprite>(faceName);
		}

		private sealed class PoolState
		{
			public readonly Dictionary<int, List<int>> groups = new Dictionary<int, List<int>>();

			public readonly List<PortraitInfo> faces = new List<PortraitInfo>();
		}

		private PoolState Pool => NativeRuntime.State(Pointer, () => new PoolState());

		public Dictionary<int, List<int>> factionGroups => Pool.groups;

		public List<PortraitInfo> faceList => Pool.faces;

		public int groupCount => GetValidGroups().Count;

		/// <summary>Every group of every faction, once each.</summary>
		public List<int> GetValidGroups()
		{
			var all = new List<int>();
			foreach (List<int> groups in factionGroups.Values)
				foreach (int group in groups)
					if (!all.Contains(group)) all.Add(group);
			return all;
		}

		/// <summary>A random group of faction <paramref name="poolId"/>, or of the whole pool when that faction has none; 0 when the pool has none.</summary>
		public int GetValidGroups(int poolId)
		{
			List<int> groups = factionGroups.TryGetValue(poolId, out var own) && own.Count > 0 ? own : GetValidGroups();
			return groups.Count == 0 ? 0 : groups[UnityEngine.Random.Range(0, groups.Count)];
		}

		/// <summary>The first face shown to one of <paramref name="tags"/>; null when none is.</summary>
		public PortraitInfo GetPortraitInfo(int[] tags) => faceList.Find(face => Array.IndexOf(tags, face.tag) >= 0);
	}
}
