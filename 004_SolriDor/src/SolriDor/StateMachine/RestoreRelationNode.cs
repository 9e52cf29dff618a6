using System;
using FairyGUI;
using GameConfig;
using PlotDialog.DialogNode;
using Sirenix.Utilities;
using UI;
using UI.WulinForm;
using WelfareDefine;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class RestoreRelationNode : HappenBaseNode
	{
		public DialogNodePort InPort;

		public DialogNodePort OutPortCost;

		public DialogNodePort OutPortCancel;

		/// <summary>
		/// Init only runs the base setup; the node holds one input and two exclusive outcome ports.
		/// </summary>
		protected override void Init()
		{
			base.Init();
		}
	}
}
