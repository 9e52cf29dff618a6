/*
 * Sets the map, tile and facing a named character uses when it leaves a map, through
 * SetLeaveMapPos on the character found in the active scene. Inspector callbacks keep partnerName
 * and partnerID in step, but only the name is used when the node fires.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
        //▽改变npc的家在场景中备用坐标
        [System.Serializable]
        public class ChangeNpcHomeNode : ResultBaseNode
        {
            [OnValueChanged("OnPartnerNameChanged")]
            public string partnerName;
            [OnValueChanged("OnPartnerIDChanged")]
            public int partnerID;
            public int mapId;//地址id
            /// <summary>
            /// Cast to Vector3Int with z set to 0 when applied, so (3, 5) becomes (3, 5, 0).
            /// </summary>
            public Vector2Int pos;//坐标
            public TileDirection dir;//面向
            public override void Init()
            {
                base.Init();
            }

            public override void OnResult()
            {
                // An empty name returns before base.OnResult, so the base step is skipped as well.
                // An unknown name applies nothing but still reaches the base step.
                if(string.IsNullOrEmpty(partnerName))
                {
                    return;
                }
                if (GameBase.CurActivie != null)
                {
                    GameCharacterInstance human = GameBase.CurActivie.GetHuman(partnerName);
                    if(human != null)
                    {
                        human.SetLeaveMapPos(mapId, (Vector3Int)pos, dir);
                    }
                    
                }
                else
                {
                    Debug.LogError(base.name + ":当前没有活动场景");
                }
                base.OnResult();
            }

            void OnPartnerNameChanged()
            {
                // This callback logs an error when no scene is active, because the lookup cannot
                // run without one.
                if (GameBase.CurActivie == null)
                {
                    Debug.LogError("没有活动场景");
                    return;
                }
                GameCharacterInstance human = GameBase.CurActivie.GetHuman(partnerName);
                if (human != null)
                {
                    partnerID = human.InstanceId;
                    
                }
            }

            void OnPartnerIDChanged()
            {
                if (GameBase.CurActivie == null)
                {
                    Debug.LogError("没有活动场景");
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
