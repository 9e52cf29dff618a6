/*
 * A state-machine condition that holds when its connected condition nodes hold and a named team
 * attribute, cast to int, passes CompareValue. The inspector fills propertyType from a dropdown of
 * TeamProperty's public property names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sirenix.OdinInspector;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class TeamPropertyCondition : ConditionNode
	{
		
		public override void Init()
		{
		}

		
		[ValueDropdown("GetPropertyType", IsUniqueList = true, DropdownTitle = "属性类型")]
		public string propertyType;

		
		public TeamPropertyCondition.CompareType compareType;

		
		public int Num;

		
		public IEnumerable<ValueDropdownItem> GetPropertyType()
		{
			// Each property name is both label and value, so propertyType stores the raw name
			// passed to GetTeamAttribute_Num.
			foreach (ValueDropdownItem valueDropdownItem in typeof(TeamProperty).GetProperties().Select(x => x.Name).Select(x => new ValueDropdownItem(x, x)))
			{
				yield return valueDropdownItem;
			}
		}

		
		public string SwapMathChar()
		{
			if (compareType == CompareType.GreaterThan)
			{
				return ">";
			}
			if (compareType == CompareType.LessThan)
			{
				return "<";
			}
			if (compareType == CompareType.EqualTo)
			{
				return "=";
			}
			// Any other compareType value falls through to this text.
			return "未知";
		}

		
		public override bool CheckExtra(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> extra)
		{
			// The && short-circuits, so the team attribute is only read after every connected node
			// passes.
			return CheckAllConnectNode<ConditionNode>() && CheckProperty();
		}

		
		public bool CheckProperty()
		{
			return CompareValue((int)TeamProperty.GetTeamAttribute_Num(propertyType));
		}
	}
}
