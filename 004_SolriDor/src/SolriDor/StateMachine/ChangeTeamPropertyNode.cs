using System;
using System.Collections.Generic;
using System.Linq;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class ChangeTeamPropertyNode : ResultBaseNode
	{
		public string propertyType;

		/// <summary>
		/// When true, OnResult ignores Num and scales the property's current value by Per instead.
		/// </summary>
		public bool usePercent;

		public int Num;

		public float Per;

		public override void Init()
		{
		}

		public IEnumerable<ValueDropdownItem> GetPropertyType()
		{
			List<string> PropertyType = CommonEditorTools.ReadCSV(StringConst.CSV_TeamProperty);
			// Each CSV entry becomes a dropdown option with a null label and the entry string as
			// its value.
			foreach (ValueDropdownItem item in PropertyType.Select((string x) => new ValueDropdownItem(null, x)))
			{
				yield return item;
			}
		}

		/// <summary>
		/// Changes the team's propertyType by Num, or with usePercent by Per of its current value.
		/// </summary>
		public override void OnResult()
		{
			PlayerTeamManager team = PlayerTeamManager.Instance;
			// For example, a current value of 200 with Per 0.1 passes 20 to ModifyProp; Per is
			// cast to decimal before multiplying.
			team.ModifyProp(propertyType, usePercent ? team.GetPropAsDecimal(propertyType) * (decimal)Per : Num, false, false);
		}
	}
}
