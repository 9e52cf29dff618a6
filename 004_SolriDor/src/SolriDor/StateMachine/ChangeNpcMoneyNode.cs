/*
 * Applies a currency change to one character's backpack when the state machine reaches this result
 * node. The character is picked by full name or by instance ID, depending on mode. Init and the
 * inspector callbacks keep partnerName and partnerID matched by looking each one up among the
 * current active humans.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameData;
using UnityEngine;
using Sirenix.OdinInspector;
namespace SolriDor.StateMachine
{
	[Serializable]
	public class ChangeNpcMoneyNode : ResultBaseNode
	{

		public override void Init()
		{
			base.Init();
            // Name is resolved before ID. A matching name sets partnerID, and that ID then writes
            // the name back.
            this.OnPartnerNameChanged();
            this.OnPartnerIDChanged();
		}

		public override void OnResult()
		{
			if (this.mode == ChangeNpcMoneyNode.SelectionMode.Name)
			{
                // This fresh instance receives the change when a non-blank name matches no human,
                // or when the name is blank and the type is not InGame.
                GameCharacterInstance partner = new GameCharacterInstance();
                if (!string.IsNullOrWhiteSpace(this.partnerName))
				{
					IEnumerable<GameCharacterInstance> source = from p in GameBase.CurActivie.Humans
					where p.FullName == this.partnerName
					select p;
					if (source.Any())
					{
                        partner = source.First();
					}
				}
                else if (this.type == CurrencyType.InGame)
                {
                    partner = PlayerTeamManager.Instance.PlayerDataInstance;
                }
                partner.BackPack.ChangeCurrency(this.type, this.Num);
                return;
			}
			else
			{
				if (this.mode == ChangeNpcMoneyNode.SelectionMode.ID)
				{
					try
					{
						// An ID of -99 makes the node do nothing.
						if (this.partnerID != -99)
						{
						    GameCharacterInstance target = GameBase.CurActivie.GetHumanBase(this.partnerID);
                            target.BackPack.ChangeCurrency(this.type, this.Num);
						}
					}
					catch (Exception)
					{
						// Any failure during lookup or change is rethrown with only the ID in the
						// message. The inner exception is dropped.
						throw new Exception(this.partnerID.ToString() + " Get Npc MoneyError !");
					}
					return;
				}
			}
			
		}

		public void OnPartnerNameChanged()
		{
			IEnumerable<GameCharacterInstance> source = from p in GameBase.CurActivie.Humans
			where p.FullName == this.partnerName
			select p;
			if (source.Any())
			{
				// With duplicate names, the first match wins. No match leaves partnerID unchanged.
				this.partnerID = source.First().InstanceId;
				return;
			}
		}

		public void OnPartnerIDChanged()
		{
            GameCharacterInstance character = GameBase.CurActivie.GetHumanBase(this.partnerID);
			if (character != null)
			{
				this.partnerName = character.FullName;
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
