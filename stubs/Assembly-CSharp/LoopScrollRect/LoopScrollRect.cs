// Stand-in for the LoopScrollRect package core with its paging buttons (outside code, natively
// compiled into Assembly-CSharp in the UnityEngine.UI namespace): the recycling scroll list's page
// state, kept per pointer. It lays nothing out (the stand-in engine draws nothing).
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public abstract class LoopScrollRectBase : EventSystems.UIBehaviour
    {
        private sealed class Data
        {
            public int CurPageIndex, FirstItem;
            public bool Filled;
            public UIPagingButton[] PagingButtons = new UIPagingButton[0];
        }

        public LoopScrollRectBase(IntPtr pointer) : base(pointer)
        {
        }

        private Data D => NativeRuntime.State(Pointer, () => new Data());

        public virtual void Awake()
        {
        }

        public virtual void ClearTempPool()
        {
        }

        /// <summary>The page shown now.</summary>
        public int CurPageIndex => D.CurPageIndex;

        /// <summary>One button a page.</summary>
        public UIPagingButton[] PagingButtons
        {
            get => D.PagingButtons;
            set => D.PagingButtons = value ?? new UIPagingButton[0];
        }

        /// <summary>Turns to the page; with invokeAction its button's click actions run.</summary>
        public void PageIndexButtonClick(int pageIndex, bool invokeAction)
        {
            D.CurPageIndex = pageIndex;
            if (invokeAction && pageIndex >= 0 && pageIndex < D.PagingButtons.Length) D.PagingButtons[pageIndex].Click();
        }

        /// <summary>Goes back to page pageIndex (the flags choose what the real list redraws).</summary>
        public void Paging(bool resetPosition, bool refreshButtons, bool refreshCells, bool keepSelection, int pageIndex) => D.CurPageIndex = pageIndex;

        /// <summary>Forgets how often each page button was clicked.</summary>
        public void ClearPageButtonClickNum(bool includeCurrent)
        {
            for (int i = 0; i < D.PagingButtons.Length; i++)
                if (includeCurrent || i != D.CurPageIndex) D.PagingButtons[i].ClickNum = 0;
        }

        /// <summary>Fills the cells again from item startItem.</summary>
        public void RefillCells(int startItem, bool fillViewRect, bool keepScroll, bool fromCurrentPage)
        {
            D.FirstItem = startItem;
            D.Filled = true;
        }

        /// <summary>Empties the list.</summary>
        public void ClearCells()
        {
            D.FirstItem = 0;
            D.Filled = false;
        }
    }

    public abstract class LoopScrollRect : LoopScrollRectBase
    {
        public LoopScrollRect(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Gives a multi-prefab list the data of each cell.</summary>
    public class LoopScrollDataSourceInstance : Il2CppSystem.Object
    {
        public LoopScrollDataSourceInstance(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A page button of a LoopScrollRect: counts its clicks and runs the actions added to it, each on the next click only.</summary>
    public class UIPagingButton : MonoBehaviour
    {
        private sealed class Data
        {
            public int ClickNum;
            public readonly List<Action> Actions = new List<Action>();
        }

        public UIPagingButton(IntPtr pointer) : base(pointer)
        {
        }

        private Data D => NativeRuntime.State(Pointer, () => new Data());

        public int ClickNum
        {
            get => D.ClickNum;
            set => D.ClickNum = value;
        }

        public void AddPageButtonClickAction(Action action) => D.Actions.Add(action);

        internal void Click()
        {
            D.ClickNum++;
            Action[] actions = D.Actions.ToArray();
            D.Actions.Clear();
            foreach (Action action in actions) action();
        }
    }
}
