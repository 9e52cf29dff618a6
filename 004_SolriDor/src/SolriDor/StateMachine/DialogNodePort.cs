using System;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so instances live on the IL2CPP managed side rather than
    /// as plain .NET objects.
    /// </summary>
    [Serializable]
	public class DialogNodePort : Il2CppSystem.Object
	{
		/// <summary>Wraps a native object that a proxy hands back (new DialogNodePort(pointer)).</summary>
		public DialogNodePort(IntPtr pointer) : base(pointer)
		{
		}

	}
}
