/*
 * A serializable HappenBaseNode holding two DialogNodePort fields and a string Tag, with no
 * methods of its own.
 */
using System;
using Sirenix.OdinInspector;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class WriteStringNode : HappenBaseNode
	{
		public DialogNodePort InPort;

		public DialogNodePort OutPort;

		public string Tag;
	}
    
}
