/*
 * Serializable node with one input port and two output ports, named cost and cancel; Init only
 * runs the base initialization.
 */
using System;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class RestoreRelationNode : HappenBaseNode
	{
		public DialogNodePort InPort;

		public DialogNodePort OutPortCost;

		public DialogNodePort OutPortCancel;

		public override void Init()
		{
			base.Init();
		}
	}
}
