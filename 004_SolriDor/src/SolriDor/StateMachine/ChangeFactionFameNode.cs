/*
 * Serializable result-node data holding an item name, a faction ID, a change mode and a numeric
 * amount.
 */
using System;

namespace SolriDor.StateMachine;

[Serializable]
public partial class ChangeFactionFameNode : ResultBaseNode
{
	public string ItemName;

	public int FactionID;

	public mode changedMode;
	public int Num;

	private void OnFactionNameChanged()
	{
	
	}

	private void OnFactionIDChanged()
	{
	}
}
