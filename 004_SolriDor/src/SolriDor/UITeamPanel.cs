using System;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using TMPro;
using Newtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SolriDor{
   public partial class UITeamPanel : MonoBehaviour{
       /// <summary>Wraps a native object that a proxy hands back (new UITeamPanel(pointer)).</summary>
       public UITeamPanel(IntPtr pointer) : base(pointer)
       {
       }


        public Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> WuGongTxtList;

         public GameObject OriginalRolePanel;
        
         
         public Transform Pellet;

         public Transform RolePanelBar;

         public Il2CppSystem.Collections.Generic.List<UIRolePanel> RoleChild;

        public GameObject line_left;
        public GameObject line_right;

        public Il2CppSystem.Collections.Generic.Dictionary<UIRolePanel , string> redDotDict;




        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// </summary>
        public void Awake()
        {
            this.OnAwake();
        }

        public void OnAwake()
        {
            // The whole bar gets a click listener once, at Awake, separate from the per-slot
            // listeners.
            new UIEventListener(this.RolePanelBar.gameObject).onClick = new EventManager.onClick(this.OnRolePanelClick);
        }

        /// <summary>
        /// A click on the bar folds or unfolds the role slots.
        /// </summary>
        public void OnRolePanelClick(GameObject go)
        {
            this.Pellet.gameObject.SetActive(!this.Pellet.gameObject.activeSelf);
        }

        /// <summary>
        /// This function is called when the object becomes enabled and active.
        /// </summary>
        public void OnEnable()
        {
            this.AddRole();

           
        }

        public void OnUpdateTeam(Il2CppReferenceArray<Il2CppSystem.Object> parm)
        {
            // parm[0] must be a boxed int; Unbox throws if the array is empty or holds another
            // type.
            int MainPanel = parm[0].Unbox<int>();
            if(MainPanel == 0)
                this.AddRole();
        }

        public void OnUseItem(Il2CppReferenceArray<Il2CppSystem.Object> parms)
        {
            this.AddRole();
            
        }


        /// <summary>
        /// Every call adds a fresh pooled slot under Pellet and appends it to RoleChild; nothing
        /// here removes earlier slots, so each enable, team update at index 0 or item use grows the
        /// list by one.
        /// </summary>
        public void AddRole()
        {
            UIRolePanel uiRolePanel = Il2CppObjectPool.Get(OriginalRolePanel).GetComponent<UIRolePanel>();
            uiRolePanel.transform.SetParent(Pellet,false);
            RoleChild.Add(uiRolePanel);
            // The click handler captures the new slot's index in RoleChild and passes it to
            // AddWTudi.
            int num = RoleChild.Count - 1;
            new UIEventListener(uiRolePanel.SelectBtn.gameObject).onClick = (EventManager.onClick)delegate
            {
                UIRolePanel uirolePanel = UIManager.instance.GetUI<UIRolePanel>(UIConfig.WU_LIN_TU_DI_LIST, true, null, true);
                uirolePanel.OnNoRole();
                // Choosing a role in the list opened from a slot is what opens the vouchers panel.
                uirolePanel.onClick = new Action<int>(_ => UIManager.instance.ui.uiwulinMenu.OpenVouchersPanel());
                UIManager.instance.ui.uiwulinMenu.AddWTudi(uirolePanel, num);
            };
        }
     
    }

}
