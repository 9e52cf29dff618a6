/*
 * Extends ContinueNode with a native-pointer constructor and a protected parameterless one.
 */
using System;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class HappenBaseNode : ContinueNode
	{
		public HappenBaseNode(IntPtr pointer) : base(pointer)
		{
		}

		protected HappenBaseNode()
		{
		}
	}
}
