/*
 * Declares a MonoBehaviour subclass that holds several fields and an auto-implemented ID property.
 * Its only constructor passes a native pointer straight to the base class and sets nothing itself.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class UIExpandToggle : MonoBehaviour
    {
        /// <summary>Wraps a native object that a proxy hands back (new UIExpandToggle(pointer)).</summary>
        public UIExpandToggle(IntPtr pointer) : base(pointer)
        {
        }

        public int ID { get; set; }

        public bool IsTrue;
        public UIExpandToggleGroup Group;
        public List<Button> BtnList;
        public Action Click;
        public Action<int> ClickByID;

        private Button Btn;
        private Action OnEnableAction;

        public GameObject[] ChangeObj;
    }
}
