/*
 * Serializable result node whose only public data is an item name and a faction ID.
 */
using System;

namespace SolriDor.StateMachine;

[Serializable]
public class ChangeFactionFunctionNode : ResultBaseNode
{
	public string ItemName;

	public int FactionID;

	private void OnFactionNameChanged()
	{
	}

	private void OnFactionIDChanged()
	{
	}
}
