using System.Collections.Generic;

namespace SolriDor
{
	public partial class UIPack
	{
		/// <summary>
		/// Shows the items OnAwake chose for the menu: they become the current page's items and the
		/// list refills from its first cell.
		/// </summary>
		private void Refresh(List<GameItemInstance> items)
		{
			this.curPageItems = items;
			this.ItemsLoopVerticalScrollRect.RefillCells(0, true, false, true);
		}
	}
}
