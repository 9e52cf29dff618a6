using System;
using System.Collections.Generic;
using System.Linq;
using GameData;
using UnityEngine;
using Sirenix.OdinInspector;
namespace SolriDor.StateMachine
{
	/// <summary>
	/// Story/event graph step that changes one character's money of currency type by Num when the
	/// node's result fires.
	/// </summary>
	[Serializable]
	public class ChangeNpcMoneyNode : ResultBaseNode
	{

		/// <summary>
		/// Syncs name and ID on load. The name is resolved first, so its ID wins when both resolve.
		/// </summary>
		public override void Init()
		{
			base.Init();
            this.OnPartnerNameChanged();
            this.OnPartnerIDChanged();
		}

		public override void OnResult()
		{
			// In Name mode, a name with no table match leaves a freshly constructed npc as the
			// target.
			if (this.mode == ChangeNpcMoneyNode.SelectionMode.Name)
			{
                npc partner = new npc();
                if (!string.IsNullOrWhiteSpace(this.partnerName))
				{
					IEnumerable<npc> source = from p in Tables.Instance.GetTable<npc>().models.Values
					where p.Name == this.partnerName
					select p;
					if (source.Any<npc>())
					{
                        partner = source.First<npc>();
					}
				}
                else if (this.type == CurrencyType.InGame)
                {
                    partner = GameData.Utility.GetPlayer();
                }
                GameData.Utility.ChangeMoney(this.type, this.Num, partner);
                return;
			}
			else
			{
				if (this.mode == ChangeNpcMoneyNode.SelectionMode.ID)
				{
					try
					{
						// -99 marks no character chosen, so no money changes.
						if (this.partnerID != -99)
						{
						    npc target = GameData.Utility.GetCharacterById(this.partnerID);
                            GameData.Utility.ChangeMoney(this.type, this.Num, target);
						}
					}
					catch (Exception)
					{
						// Any lookup or money failure is rethrown with the ID, and the inner
						// exception is dropped.
						throw new Exception(this.partnerID.ToString() + " Get Npc MoneyError !");
					}
					return;
				}
			}
			
		}

		/// <summary>
		/// An unmatched name leaves partnerID unchanged.
		/// </summary>
		public void OnPartnerNameChanged()
		{
			IEnumerable<npc> source = from p in Tables.Instance.GetTable<npc>().models.Values
			where p.Name == this.partnerName
			select p;
			if (source.Any<npc>())
			{
				this.partnerID = source.First<npc>().ID;
				return;
			}
		}

		public void OnPartnerIDChanged()
		{
            npc character = GameData.Utility.GetCharacterById(this.partnerID);
			if (character != null)
			{
				this.partnerName = character.Name;
				return;
			}
		}

        public ChangeNpcMoneyNode.SelectionMode mode;

		public int Index;

        [ShowIf("mode", ChangeNpcMoneyNode.SelectionMode.Name)]
        [OnValueChanged("OnPartnerNameChanged")]
        public string partnerName;

		[ShowIf("mode", ChangeNpcMoneyNode.SelectionMode.ID)]
		[OnValueChanged("OnPartnerIDChanged")]
		public int partnerID;

		public CurrencyType type;

        public bool usePercent;

		public int Num;

        public float Per;

        public enum SelectionMode
        {
            Name,
            ID
        }
	}
}
