/*
 * Declares two methods: addTimes takes no arguments and returns nothing; getTimes returns an int.
 */
namespace SolriDor.StateMachine
{
	public interface INodeActiveTimes
	{
		void addTimes();

		int getTimes();
	}
}
