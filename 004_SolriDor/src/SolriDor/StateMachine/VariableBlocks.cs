using System.Collections.Generic;

namespace SolriDor.StateMachine
{
	/// <summary>The story's variable blocks (StateMachineVariableTable), one per partner name.</summary>
	public static class VariableBlocks
	{
		private static readonly Dictionary<string, StateMachineVariableTable> blocks = new Dictionary<string, StateMachineVariableTable>();

		/// <summary>The block of that name, made empty the first time; a null name is the block "".</summary>
		public static StateMachineVariableTable TryGetOrCreateBlock(string name)
		{
			name = name ?? string.Empty;
			if (!blocks.TryGetValue(name, out StateMachineVariableTable block))
			{
				block = blocks[name] = new StateMachineVariableTable();
			}
			return block;
		}
	}
}
