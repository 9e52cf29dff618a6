/*
 * A state-machine node that, when activated, posts a news item of its selected type and Key to the
 * news manager, then continues through the base activation. In the editor, the type dropdown lists
 * every NewsType value, and editing Key refreshes Tip from localized text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class AddNewsNode : HappenBaseNode
	{
		public override void Init()
		{
			string tip = this.Tip;
			// Tip is re-read only when it already holds text, so a blank Tip stays blank at init.
			if (!string.IsNullOrWhiteSpace(tip))
			{
				this.OnChangeKey();
			}
		}

		private void OnChangeKey()
		{
			// The lookup key is the type's string followed directly by Key, with no separator.
			string locKey = this.newsType.GetStrByInt() + this.Key;
			GameLoc textMgr = GameLoc.Instance;
			// Without a GameLoc instance, Tip keeps its previous text.
			if (textMgr != null)
			{
				this.Tip = textMgr.GetLocString(locKey);
			}
		}

		public IEnumerable<ValueDropdownItem> GetNewsType()
		{
			Array values = Enum.GetValues(typeof(NewsType));
			foreach (object obj in values)
			{
				NewsType newsType = (NewsType)obj;
				yield return new ValueDropdownItem(Enum.GetName(newsType.GetType(), newsType), newsType);
			}
			yield break;
		}

		public override Node OnActive()
		{
			if (NewsManager.Instance != null)
			{
				// A type not listed below posts nothing.
				switch (this.newsType)
				{
					case NewsType.Normal:
						NewsManager.Instance.AddNewsItem(NewsType.Normal, this.Key);
						break;
					case NewsType.Move:
						NewsManager.Instance.AddNewsItem(NewsType.Move, this.Key);
						break;
					// The Hide type posts a bubble (Hide) news item.
					case NewsType.Hide:
						NewsManager.Instance.AddNewsItem(NewsType.Hide, this.Key);
						break;
				}
			}
			// Runs even when no NewsManager exists.
			return base.OnActive();
		}

		[PortWrap(true)]
		[HideLabel]
		public DialogNodePort InPort;

		[SerializeField]
		[PortWrap(false)]
		[ReadOnly]
		public DialogNodePort OutPort;

		[ValueDropdown("GetNewsType")]
		public NewsType newsType;

		/// <summary>
		/// Changing newsType alone does not refresh Tip; only edits to Key do.
		/// </summary>
		[OnValueChanged("OnChangeKey", false)]
		public string Key;

		public string Tip;
	}
}
