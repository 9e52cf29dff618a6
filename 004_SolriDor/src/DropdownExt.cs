/*
 * Fills a TMP dropdown with one option per list string; with resetValue, the selected index is set
 * to -1, then 0.
 */
using TMPro;
using System.Collections.Generic;
public static class DropdownExt
{
	public static void SetOptions(this TMP_Dropdown tmp, List<string> list, bool resetValue = true)
	{
		var arr = new List<TMP_Dropdown.OptionData>();
		list.ForEach(s => { arr.Add(new TMP_Dropdown.OptionData(s)); });
		tmp.options = arr;
		if (resetValue)
		{
			tmp.value = -1;
			tmp.value = 0;
		}
	}
}
