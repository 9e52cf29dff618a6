using System;
using System.Collections;
using XNode;

namespace SolriDor
{
	/// <summary>
	/// A show routine that a story graph runs for one of its nodes, and what runs when it ends. In
	/// Return mode it holds the factory that makes the routine, so it can start it again.
	/// </summary>
	public class WhileNodeHandler : WhileNodeHandler.WhileHandler
	{
		public enum WhileType { Return, Once }

		public interface WhileHandler
		{
		}

		public readonly Func<IEnumerator> factory;

		public IEnumerator routine;

		public event Action eventCallback;

		public NodeGraph graph;

		public WhileNodeHandler(Func<IEnumerator> factory, Action callback, object owner)
		{
			this.factory = factory;
			this.routine = factory();
			this.eventCallback += callback;
		}

		public WhileNodeHandler(IEnumerator routine, Action callback, object owner)
		{
			this.routine = routine;
			this.eventCallback += callback;
		}
	}
}
