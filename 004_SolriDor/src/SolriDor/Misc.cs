/*
 * Defines a stackable item that keeps a count, calls Destroy when the count reaches zero, and
 * saves and restores that count, plus a scene adapter that animates it. The adapter drops the item
 * beside the player with a tilted hop. It then chases the transform cached by SetFlyToPlayer and
 * hands the item to the gameplay view, so SetFlyToPlayer must run before
 * ElimateWithPerformCorotine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using TMPro;
using UnityEngine;

namespace SolriDor
{
    public class MiscItem : IItemData, ISaveable
    {
        public MiscItemData Data;

        [SerializeField]
        private uint m_amount;

        public override bool isStackable => true;

        public uint amount
        {
            get => m_amount;
            // Listeners are notified before Destroy, so they see the zero count; since m_amount is
            // unsigned, only zero passes the check below.
            set
            {
                m_amount = value;
                this.onInfoChanged?.Invoke();
                if (m_amount < 1) {
                    Destroy();
                }
            }
        }

        public override string GetDesc()
        {
            return $"{m_amount} 个";
        }


        public override void OnSceneLoaded(ISceneEnv env)
        {
            base.OnSceneLoaded(env);
            // Data is re-cast on every later onData, so it follows data swaps from the proxy.
            Data             = (MiscItemData)dataProxy.data;
            dataProxy.onData += (data) => Data = (MiscItemData)data;
        }

        public override void CopyTo(IItemData obj)
        {
            MiscItem item = (MiscItem)obj;
            // Writes the field directly, so the copy fires no change event and is never destroyed
            // here.
            item.m_amount = this.amount;
        }

        public override BasicSaveData GetSaveData(SaveContext context)
        {
            MiscItemSaveData sd = new MiscItemSaveData()
            {
                amount = amount,
            };
            return sd;
        }

        public override void OnLoadDone(BasicSaveData save, SaveContext context)
        {
            MiscItemSaveData sd = (MiscItemSaveData)save;
            // Goes through the property, so a saved count of zero destroys the item on load.
            this.amount = sd.amount;
            //加载数据
        }
    }

    public class MiscViewElemenetAdapator : ViewElemenetAdapator
    {
        public MiscItem item;

        public MiscItem Item => item;

        public const float flyToPlayerSpeed = 7f;

        public Transform m_cahcedPlayer;

        public override HashSet<Vector3Int> GetOccupyTiles()
        {
            // The default for a set is null, so no tile set is returned.
            return default;
        }

        public IEnumerator DropToGround() {
            //用一个不太符合规范的方法找到关键对象
            var player = SceneActor.GetCurrentSceneTheOnlyTaggedTransform("Player");
            var pos    = player.position;
            // Random.value lies in [0,1], so x shifts by between -2 and 2 units.
            pos.x +=  UnityEngine.Random.value * 4 - 2;
            var tr = this.transform;
            tr.position     = pos;

            float angle = UnityEngine.Random.Range(-30f,30);
            yield return new WaitForSeconds(0.5f);
            // Rises 0.9 units along up tilted by up to 30 degrees; each wait lasts at least its
            // tween, so moves don't overlap.
            tr.DOMove(tr.position + Quaternion.Euler(0,0,angle) * Vector3.up * 0.9f, 0.35f).SetEase(Ease.OutQuad);
            yield return new WaitForSeconds(0.35f);
            tr.DOMove(tr.position + Quaternion.Euler(0,0,angle) *  Vector3.up* 0.05f, 0.1f).SetEase(Ease.OutQuad);
            yield return new WaitForSeconds(0.2f);
        }


        public void SetFlyToPlayer(Transform player) {
           m_cahcedPlayer = player;
        }

        public override IEnumerator ElimateWithPerformCorotine(Action onFinished = null)
        {
            Vector3   pos           = transform.position;
            float     totalFlyTime  = 0;

            //简单的追踪飞行
            while (Vector3.SqrMagnitude(m_cahcedPlayer.position + UnityEngine.Vector3.up / 2 - transform.position) > 0.16f) {
                pos           = Vector3.MoveTowards(pos, m_cahcedPlayer.position + UnityEngine.Vector3.up / 2,
                                                    flyToPlayerSpeed * Time.deltaTime * 2);
                transform.position = pos;
                totalFlyTime      += Time.deltaTime;
                // Caps the chase at 2.1 seconds so a target that keeps away still ends it.
                if (totalFlyTime > 2.1f) {
                    break;
                }
                yield return null;
            }

            
            yield return new WaitForSeconds(0.1f);
            //直接完成收集
            UIView.Get<BaseGameplayView>(UIviewType.GamePlay).PickItem(item);
            yield return base.ElimateWithPerformCorotine(onFinished);
        }
    }
}
