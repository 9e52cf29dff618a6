using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>A block of story variables (VariableBlocks): integer values by name, which nodes write (ResultBaseNode.Write).</summary>
	public class StateMachineVariableTable : Dictionary<string, int>
	{
	}
}
