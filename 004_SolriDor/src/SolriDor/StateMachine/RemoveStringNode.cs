/*
 * Serializable node holding one input port, one output port and a Tag string; Init adds nothing
 * beyond the base setup.
 */
using System;
using Sirenix.OdinInspector;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class RemoveStringNode : HappenBaseNode
	{
		public DialogNodePort InPort;

		public DialogNodePort OutPort;

		public string Tag;

		public override void Init()
		{
			base.Init();
		}
	}
}
