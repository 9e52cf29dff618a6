/*
 * A result node that changes, reads or replaces character attributes when it fires. OnResult
 * branches on selectionMode: 代入成员 writes Num (or Per times Num) into an attribute of the group
 * found by partnerID, 读取成员 reads such an attribute and hands the rounded-up number to base.Write
 * with the variable block named by partnerName, and 代入角色 swaps the owner's character group for
 * that partner. In the first two modes, an attribute is found either by matching propertyType
 * against the group's names or by Index. Health and energy maximums are also kept in step with the
 * owner's hp group.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class ChangePropertyNode : ResultBaseNode
	{
		public override void Init()
		{
		}

		public bool CheckHpEpType()
		{
			// Only these two names get the health and energy handling, and the match is exact
			// string equality.
			return this.propertyType == "生命值" || this.propertyType == "能量值";
		}

		/// <summary>
		/// Source for the propertyType dropdown: player keys come first, then enemy keys, and a key
		/// found in both lists appears twice.
		/// </summary>
		public IEnumerable<ValueDropdownItem> GetPropertyType()
		{
			List<string> list = new List<string>();
			list.AddRange(PropertyKeys.PlayerKey);
			list.AddRange(PropertyKeys.EnemyKey);
			return list.ConvertAll<ValueDropdownItem>((string x) => new ValueDropdownItem(x));
		}

		private void OnPartnerNameChanged()
		{
			// The two change handlers each rewrite the other field, so the one edited last decides
			// both partnerName and partnerID.
			this.partnerID = PartnerIds.FindId(this.partnerName);
		}

		private void OnPartnerIDChanged()
		{
			this.partnerName = PartnerIds.FindName(this.partnerID);
		}

		public override void OnResult()
		{
			// The returned block is discarded here; ReadValue fetches the block again itself.
			VariableBlocks.TryGetOrCreateBlock(this.partnerName);
			// The hp group comes from the node's owner, not from the partner, and is used only for
			// the health or energy maximum follow-ups.
			AttributeGroup hpgroup = base.GetOwner().character.GetHpgroup();
			switch (this.selectionMode)
			{
			case ChangePropertyNode.SelectionMode.代入成员:
			{
				// A missing group ends the node silently, with no log, unlike an out-of-range
				// Index.
				AttributeGroup attributeGroupById = AttributeGroupHandler.GetAttributeGroupById(this.partnerID);
				if (attributeGroupById == null)
				{
					return;
				}
				// An Index of -1 means the whole group, matched by name. For health or energy, the
				// owner's matching maximum is also processed, except in maximum mode, whose change
				// of the stat already moves it. Any other Index picks one attribute from
				// CharacterAttributes.
				if (this.Index == -1)
				{
					// Only the first attribute whose name equals propertyType is changed, and if
					// no name matches, nothing changes.
					this.ChangeValue(attributeGroupById, this.propertyType, this.Num, this.valueMode, this.usePercent, this.Per);
					if (this.propertyType == "生命值" && this.valueMode != ChangePropertyNode.ValueMode.最大)
					{
						this.ChangeValue(hpgroup, "最大生命值", this.Num, this.valueMode, this.usePercent, this.Per);
						return;
					}
					if (this.propertyType == "能量值" && this.valueMode != ChangePropertyNode.ValueMode.最大)
					{
						this.ChangeValue(hpgroup, "最大能量值", this.Num, this.valueMode, this.usePercent, this.Per);
						return;
					}
				}
				else if (this.Index > attributeGroupById.CharacterAttributes.Count - 1)
				{
					// Only an Index past the end is caught: with 3 attributes, Index 3 is logged
					// and nothing changes.
					StoryLog.Log("左侧生效属性系统按钮数量为" + attributeGroupById.CharacterAttributes.Count.ToFormattedString() + "而索引设置为" + this.Index.ToString() + "，不存在此属性 ", true);
					return;
				}
				else
				{
					// Here propertyType is not compared with the chosen attribute's name; it only
					// decides whether the health or energy maximum branches run.
					this.ChangeValue(attributeGroupById.CharacterAttributes[this.Index], this.propertyType, this.Num, this.valueMode, this.usePercent, this.Per);
				}
				return;
			}
			case ChangePropertyNode.SelectionMode.读取成员:
			{
				AttributeGroup attributeGroupById = AttributeGroupHandler.GetAttributeGroupById(this.partnerID);
				if (attributeGroupById == null)
				{
					return;
				}
				if (this.Index == -1)
				{
					this.ReadValue(attributeGroupById, this.propertyType, this.Num, this.valueMode, this.usePercent, this.Per);
					// Only the maximum of health or energy is read from the owner's matching maximum,
					// where maximum mode keeps it; every other mode keeps the partner's value.
					if (this.propertyType == "生命值" && this.valueMode == ChangePropertyNode.ValueMode.最大)
					{
						this.ReadValue(hpgroup, "最大生命值", this.Num, this.valueMode, this.usePercent, this.Per);
						return;
					}
					if (this.propertyType == "能量值" && this.valueMode == ChangePropertyNode.ValueMode.最大)
					{
						this.ReadValue(hpgroup, "最大能量值", this.Num, this.valueMode, this.usePercent, this.Per);
						return;
					}
				}
				else if (this.Index > attributeGroupById.CharacterAttributes.Count - 1)
				{
					StoryLog.Log("属性组数量为" + attributeGroupById.CharacterAttributes.Count.ToFormattedString() + "而索引设置为" + this.Index.ToString() + "，不存在此属性 ", true);
					return;
				}
				else
				{
					this.ReadValue(attributeGroupById.CharacterAttributes[this.Index], this.propertyType, this.Num, this.valueMode, this.usePercent, this.Per);
				}
				return;
			}
			case ChangePropertyNode.SelectionMode.代入角色:
				// This mode uses partnerID alone; Index, propertyType, Num and Per are ignored.
				AttributeGroupHandler.RelaceAttributeGroup(base.GetOwner().character, this.partnerID);
				return;
			default:
				return;
			}
		}

		private void ChangeValue(IList<CharacterAttribute> ml, string propertyType, int value, ChangePropertyNode.ValueMode valueMode, bool usePercent = false, float percent = 0f)
		{
			foreach (CharacterAttribute characterAttribute in ml)
			{
				if (characterAttribute.name == propertyType)
				{
					this.ChangeValue(characterAttribute, propertyType, value, valueMode, usePercent, percent);
					break;
				}
			}
		}

		private void ChangeValue(CharacterAttribute attribute, string propertyType, int value, ChangePropertyNode.ValueMode valueMode, bool usePercent = false, float percent = 0f)
		{
			// Num is still used when usePercent is set: Num 50 and Per 0.2 give an amount of 10.
			double amount = value;
			if (usePercent)
			{
				amount = percent * value;
			}
			switch (valueMode)
			{
			case ChangePropertyNode.ValueMode.独立:
			case ChangePropertyNode.ValueMode.基础:
				// Both modes overwrite the base value with the amount rather than adding to it.
				attribute.SetBaseValue(amount);
				return;
			// The amount works as a multiplier on the base value. With base 200 and amount 0.1, 20 is
			// added, and with amount -0.1, 20 is subtracted.
			case ChangePropertyNode.ValueMode.增益:
				if (amount < 0.0)
				{
					attribute.SubModifyValue(attribute.GetBaseValue() * -amount);
					return;
				}
				attribute.AddModifyValue(attribute.GetBaseValue() * amount);
				return;
			// Scales by the current modified value instead: with ModifyValue 80 and amount 0.5, 40
			// is added.
			case ChangePropertyNode.ValueMode.当前:
				if (amount < 0.0)
				{
					attribute.SubModifyValue(attribute.ModifyValue * -amount);
					return;
				}
				attribute.AddModifyValue(attribute.ModifyValue * amount);
				return;
			case ChangePropertyNode.ValueMode.最大:
				if (!(propertyType == "生命值"))
				{
					if (!(propertyType == "能量值"))
					{
						// A zero amount acts as a reset: the bonus is cleared, and both the
						// modified value and the value drop back to GetModifyValue.
						if (amount != 0.0)
						{
							attribute.AddBonusValue(amount);
							return;
						}
						attribute.SetBonusValue(0.0);
						attribute.SetModifiedValue(attribute.GetModifyValue());
						attribute.SetValue(attribute.GetModifyValue());
						return;
					}
					else
					{
						// For energy, the bonus is applied to the owner's maximum energy
						// attribute, and the partner attribute's bonus is then copied from that
						// attribute's modify value, so the partner follows the owner's maximum. A
						// zero amount clears the owner's bonus before the copy.
						AttributeGroup hpgroup = base.GetOwner().character.GetHpgroup();
						if (amount != 0.0)
						{
							hpgroup["最大能量值"].AddBonusValue(amount);
							attribute.SetBonusValue(hpgroup["最大能量值"].GetModifyValue());
							attribute.SetModifiedValue(attribute.GetModifyValue());
							return;
						}
						hpgroup["最大能量值"].SetBonusValue(0.0);
						attribute.SetBonusValue(hpgroup["最大能量值"].GetModifyValue());
						attribute.SetModifiedValue(attribute.GetModifyValue());
						return;
					}
				}
				else
				{
					// Health follows the same pattern as energy, using the owner's maximum health
					// attribute.
					AttributeGroup hpgroup = base.GetOwner().character.GetHpgroup();
					if (amount != 0.0)
					{
						hpgroup["最大生命值"].AddBonusValue(amount);
						attribute.SetBonusValue(hpgroup["最大生命值"].GetModifyValue());
						attribute.SetModifiedValue(attribute.GetModifyValue());
						return;
					}
					hpgroup["最大生命值"].SetBonusValue(0.0);
					attribute.SetBonusValue(hpgroup["最大生命值"].GetModifyValue());
					attribute.SetModifiedValue(attribute.GetModifyValue());
					return;
				}
			case ChangePropertyNode.ValueMode.当前最大:
				// 当前最大 leaves the attribute unchanged.
				break;
			default:
				return;
			}
		}

		/// <summary>
		/// As in the ChangeValue list overload, only the first attribute with a matching name is
		/// read.
		/// </summary>
		private void ReadValue(IList<CharacterAttribute> ml, string propertyType, int value, ChangePropertyNode.ValueMode valueMode, bool usePercent = false, float percent = 0f)
		{
			foreach (CharacterAttribute characterAttribute in ml)
			{
				if (characterAttribute.name == propertyType)
				{
					this.ReadValue(characterAttribute, propertyType, value, valueMode, usePercent, percent);
					break;
				}
			}
		}

		/// <summary>
		/// Num is never used when reading. Each case converts the double to float and rounds it up
		/// with Mathf.CeilToInt before writing, so 12.1 becomes 13 and -2.5 becomes -2.
		/// </summary>
		private void ReadValue(CharacterAttribute attribute, string propertyType, int value, ChangePropertyNode.ValueMode valueMode, bool usePercent = false, float percent = 0f)
		{
			StateMachineVariableTable block = VariableBlocks.TryGetOrCreateBlock(this.partnerName);
			switch (valueMode)
			{
			case ChangePropertyNode.ValueMode.独立:
			{
				double statValue = attribute.GetBaseValue();
				if (usePercent)
				{
					statValue *= percent;
				}
				base.Write(block, Mathf.CeilToInt((float)statValue));
				return;
			}
			case ChangePropertyNode.ValueMode.基础:
			{
				double statValue = attribute.GetBaseValue();
				if (usePercent)
				{
					// This mode divides by the percent instead of multiplying: base 100 with Per
					// 0.5 writes 200.
					statValue /= percent;
				}
				base.Write(block, Mathf.CeilToInt((float)statValue));
				return;
			}
			case ChangePropertyNode.ValueMode.增益:
			{
				double statValue = attribute.GetBonusValue();
				if (usePercent)
				{
					statValue *= percent;
				}
				base.Write(block, Mathf.CeilToInt((float)statValue));
				return;
			}
			case ChangePropertyNode.ValueMode.当前:
			{
				double statValue = attribute.GetModifyValue();
				if (usePercent)
				{
					statValue *= percent;
				}
				base.Write(block, Mathf.CeilToInt((float)statValue));
				return;
			}
			case ChangePropertyNode.ValueMode.最大:
			{
				double statValue = attribute.GetValue();
				// A value of -1 is treated as unset and replaced by base plus bonus: base 100 and
				// bonus 30 give 130.
				if (statValue == -1.0)
				{
					statValue = attribute.GetBaseValue() + attribute.GetBonusValue();
				}
				if (usePercent)
				{
					statValue *= percent;
				}
				base.Write(block, Mathf.CeilToInt((float)statValue));
				return;
			}
			default:
				return;
			}
		}

		[SerializeField]
		public ChangePropertyNode.SelectionMode selectionMode;

		[SerializeField]
		public string partnerName;

		public int partnerID;

		/// <summary>
		/// The default of -1 selects the whole group with name matching, rather than a single
		/// attribute at a position.
		/// </summary>
		public int Index = -1;

		[ValueDropdown("GetPropertyType")]
		public string propertyType;

		public bool usePercent;

		public ChangePropertyNode.ValueMode valueMode;

		[ShowIf("@true", 0)]
		public int Num;

		/// <summary>
		/// Per is shown in the inspector only while usePercent is set; Num is always shown.
		/// </summary>
		[ShowIf("@this.usePercent == true", 0)]
		public float Per;

		/// <summary>
		/// Numbering starts at 1, so a field left at 0 matches no case and OnResult does nothing.
		/// </summary>
		public enum SelectionMode
		{
			代入成员 = 1,
			读取成员,
			代入角色
		}

		/// <summary>
		/// Numbering starts at 1, so a field left at 0 falls to default in both ChangeValue and
		/// ReadValue and changes or writes nothing.
		/// </summary>
		public enum ValueMode
		{
			独立 = 1,
			基础,
			增益,
			当前,
			最大,
			当前最大
		}
	}
}
