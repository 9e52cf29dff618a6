/*
 * Declares four node types that only hold public fields, with no methods beyond an empty
 * constructor.
 */
namespace SolriDor.StateMachine
{
	public class ConditionsAsStateNode : BaseStateNode
	{
		public ConditionPort conditions;

		public string JumpToState;

		public ConditionsAsStateNode() { }
	}

}

namespace SolriDor.StateMachine
{
	public class DebugActionNode : ActionNode
	{
		public string debug;

		public DebugActionNode() { }
	}

}

namespace SolriDor.StateMachine
{
	/// <summary>
	/// Unlike the other three, this node derives straight from XNode.Node and is marked
	/// Serializable.
	/// </summary>
	[System.Serializable]
	public class ErrorMessageNode : XNode.Node
	{
		public string ErrorMessage;

		public ErrorMessageNode() { }
	}

}

namespace SolriDor.StateMachine
{
	public class GameEventActionNode : ActionNode
	{
		public GameEventType eventType;

		public GameEventActionNode() { }
	}

}
