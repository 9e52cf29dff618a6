namespace SolriDor
{
	/// <summary>
	/// One attribute of a character's attribute group (AttributeGroup), by name, as story nodes
	/// change and read it (ChangePropertyNode): a base value, a bonus on it, an amount the story
	/// added or took, the current (modify) value they give together, a modified value the node
	/// records, and the value itself, -1 while unset.
	/// </summary>
	public class CharacterAttribute
	{
		public string name;

		private double baseValue;

		private double bonusValue;

		private double modifyAmount;

		private double modifiedValue;

		private double value = -1.0;

		public CharacterAttribute(string name, double baseValue)
		{
			this.name = name;
			this.baseValue = baseValue;
		}

		/// <summary>The current value: base plus bonus plus what the story added or took.</summary>
		public double ModifyValue => baseValue + bonusValue + modifyAmount;

		public double GetModifyValue() => ModifyValue;

		public void AddModifyValue(double amount) => modifyAmount += amount;

		public void SubModifyValue(double amount) => modifyAmount -= amount;

		public double GetBaseValue() => baseValue;

		public void SetBaseValue(double v) => baseValue = v;

		public double GetBonusValue() => bonusValue;

		public void SetBonusValue(double v) => bonusValue = v;

		public void AddBonusValue(double amount) => bonusValue += amount;

		public void SetModifiedValue(double v) => modifiedValue = v;

		public double GetValue() => value;

		public void SetValue(double v) => value = v;
	}
}
