using System.Linq;

namespace SolriDor.StateMachine
{
	/// <summary>Partner names and ids: those of the partners' attribute groups (AttributeGroupHandler.Groups).</summary>
	public static class idh
	{
		/// <summary>The id of the partner of that name; -1 when there is none.</summary>
		public static int FindId(string name)
		{
			return AttributeGroupHandler.Groups.Where(x => x.Value.name == name).Select(x => x.Key).DefaultIfEmpty(-1).First();
		}

		/// <summary>The name of the partner of that id; null when there is none.</summary>
		public static string FindName(int id)
		{
			return AttributeGroupHandler.GetAttributeGroupById(id)?.name;
		}
	}
}
