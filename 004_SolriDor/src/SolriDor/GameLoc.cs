using System;
using GameData;
using SolriDor.GameFrameworks;
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor
{
	/// <summary>
	/// Shared through GTSingleton. Init only sets the inited flag; the table is not loaded there.
	/// </summary>
	public class GameLoc : GTSingleton<GameLoc>
	{
		public LocDataScriptObject LocDataScriptObject
		{
			get
			{
				LocDataScriptObject result;
				if ((result = this.mLocDataScriptObject) == null)
				{
					// The table is loaded only on the first access and cached afterwards. If
					// Resources.Load returns null, the next access tries again.
					result = (this.mLocDataScriptObject = (Resources.Load<LocDataScriptObject>("Config/LocDataScriptObject")));
				}
				return result;
			}
		}

		public void Init()
		{
			this.inited = true;
		}

		public bool HasLocString(string key)
		{
			// A key counts as present when its entry is non-null.
			return this.LocDataScriptObject.TryGetData(key) != null;
		}

		public LocData GetLocData(string key)
		{
			return this.LocDataScriptObject.TryGetData(key);
		}

		public string GetLocString(string key, bool doubleNewLine = false)
		{
			// Replaces escaped "\\n" in the result with real line breaks; a key with no entry (see
			// HasLocString) answers itself. doubleNewLine is not used.
			return this.GetLocData(key)?.SChinese.Replace("\\n", "\n") ?? key;
		}

		public UnityAction onLanguageChange;

		private LocDataScriptObject mLocDataScriptObject;

		public bool inited;
	}
}
