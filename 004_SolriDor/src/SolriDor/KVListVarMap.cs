using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>Named string variables in the order first set; setting a name again replaces its value.</summary>
	public class KVListVarMap
	{
		public readonly List<KeyValuePair<string, string>> vars = new List<KeyValuePair<string, string>>();

		public void SetVar(string key, string value)
		{
			int index = vars.FindIndex(kv => kv.Key == key);
			if (index < 0)
			{
				vars.Add(new KeyValuePair<string, string>(key, value));
			}
			else
			{
				vars[index] = new KeyValuePair<string, string>(key, value);
			}
		}
	}
}
