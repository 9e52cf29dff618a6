/*
 * Applies Num to one character's relation with the player when this result node fires, then
 * refreshes the roaming UI's member display. The mode field decides how the character is picked:
 * by scene index, by name or by instance ID. Two inspector callbacks keep the name and ID fields
 * matched through the active scene.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
    //▽改变好感度
    [System.Serializable]
    public class ChangeNpcExpNode : ResultBaseNode
    {
        public enum SelectionMode
        {
            Index = 0,
            Name = 1,
            ID = 2
        }
        /// <summary>
        /// Only the field for the current mode is shown in the inspector and read by OnResult.
        /// </summary>
        public SelectionMode mode;
        [ShowIf("mode", SelectionMode.Index)]
        public int Index;
        [ShowIf("mode", SelectionMode.Name)]
        [OnValueChanged("OnPartnerNameChanged")]
        public string partnerName;
        [ShowIf("mode", SelectionMode.ID)]
        [OnValueChanged("OnPartnerIDChanged")]
        public int partnerID;
        public int Num;
        
        public override void Init()
        {
            base.Init();
        }

        /// <summary>
        /// Because mode holds one value, only one branch runs. The empty-name and non-positive-ID
        /// guards return before base.OnResult, so the base step is skipped too. A missing scene
        /// only logs an error and still reaches base.OnResult.
        /// </summary>
        public override void OnResult()
        {
            //设置好感度
            if (GameBase.CurActivie != null)
            {
                if (mode == SelectionMode.Index)
                {
                    GameCharacterInstance human = GameBase.CurActivie.GetHuman(Index);
                    human.ModifyRelationWithPlayer(Num, default);
                    RoamingUI.instance.RefreshMemberState();
                }

                if (mode == SelectionMode.Name)
                {
                    if (string.IsNullOrEmpty(partnerName))
                    {
                        return;
                    }
                    GameCharacterInstance human = GameBase.CurActivie.GetHuman(partnerName);
                    human.ModifyRelationWithPlayer(Num, default);
                    RoamingUI.instance.RefreshMemberState();
                }

                if (mode == SelectionMode.ID)
                {
                    // Zero or negative IDs count as unset, so a new node with partnerID 0 changes
                    // nothing.
                    if (partnerID <= 0)
                    {
                        return;
                    }

                    GameCharacterInstance human = GameBase.CurActivie.GetHumanBase(partnerID);
                    human.ModifyRelationWithPlayer(Num, default);
                    RoamingUI.instance.RefreshMemberState();
                }
            }
            else
            {
                Debug.LogError(base.name + ":当前没有活动场景");
            }
            base.OnResult();
        }

        /// <summary>
        /// Odin calls this when partnerName is edited and copies the matching character's
        /// InstanceId. partnerID is left as it was when no scene is active or no character matches.
        /// </summary>
        void OnPartnerNameChanged()
        {
            if (GameBase.CurActivie == null)
            {
                return;
            }
            GameCharacterInstance human = GameBase.CurActivie.GetHuman(partnerName);
            if (human != null)
            {
                partnerID = human.InstanceId;
            }
        }

        /// <summary>
        /// Mirror of OnPartnerNameChanged: an edited ID is resolved with GetHumanBase and its
        /// FullName is written into partnerName.
        /// </summary>
        void OnPartnerIDChanged()
        {
            if (GameBase.CurActivie == null)
            {
                return;
            }
            GameCharacterInstance human = GameBase.CurActivie.GetHumanBase(partnerID);
            if (human != null)
            {
                partnerName = human.FullName;
            }
        }
    }
}
