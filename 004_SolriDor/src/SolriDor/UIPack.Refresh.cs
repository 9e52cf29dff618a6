using System.Collections.Generic;

namespace SolriDor
{
	public partial class UIPack
	{
		/// <summary>
		/// Shows the items OnAwake chose for the menu: they become the current page's items, the
		/// list refills from its first cell, and each cell's ItemButton shows the item of its index
		/// (cells past the last item show none).
		/// </summary>
		private void Refresh(List<GameItemInstance> items)
		{
			this.curPageItems = items;
			this.ItemsLoopVerticalScrollRect.RefillCells(0, true, false, true);
			ItemButton[] cells = this.ItemsLoopVerticalScrollRect.GetComponentsInChildren<ItemButton>();
			for (int i = 0; i < cells.Length; i++)
			{
				if (i < this.curPageItems.Count)
				{
					cells[i].Init(this.curPageItems[i]);
				}
				else
				{
					cells[i].InitAsEmpty();
				}
			}
		}
	}
}
