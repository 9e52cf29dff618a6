/*
 * Declares a single parameterless OnOpen method for implementers to provide.
 */
namespace SolriDor.StateMachine
{
	public interface INodeOnOpen
	{
		void OnOpen();
	}
}
