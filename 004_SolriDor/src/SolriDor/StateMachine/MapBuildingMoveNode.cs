/*
 * Moves a map building, found by its save ID, to a target grid cell as a state-machine node. Each
 * entry point looks the building up through MapUICtrl.GetOneKit, and logs an error and stops if
 * the kit or its controller is missing or the controller is not a BuildBaseCtrl. Init snaps the
 * building to the cell and completes at once. OnPlay hides it at the cell, tweens its local
 * position with DOTween over useTime along animCurve, then shows it and completes. The tween is
 * kept so Skip can stop it.
 */
using System;
using System.Linq;
using UnityEngine;
using XNode;
using UnityEngine.Tilemaps;
using DG.Tweening;
namespace SolriDor.StateMachine
{
    [Serializable]
    public class MapBuildingMoveNode : ActiveBaseNode
    {
        /// <summary>
        /// 移动建筑的ID
        /// </summary>
        public int buildingSaveID;
        /// <summary>
        /// 目标位置
        /// </summary>
        public Vector2Int targetCell;
        /// <summary>
        /// 使用的时间
        /// </summary>
        public float useTime;
        /// <summary>
        /// 动画曲线
        /// </summary>
        public AnimationCurve animCurve;
        /// <summary>
        /// 保存tween，以便Skip的时候用
        /// </summary>
        public Tween tagTween;
        /// <summary>
        /// 初始化
        /// </summary>
        public override void Init()
        {
            base.Init();
            GearBuildKit kit = MapUICtrl.GetOneKit(buildingSaveID);
            if (kit == null || kit.Ctrl == null || !(kit.Ctrl is BuildBaseCtrl))
            {
                Debug.LogError("建筑移动节点执行失败，目标建筑丢失或世界地图未初始化,SaveID = " + buildingSaveID);
                return;
            }
            // Passing true takes the snap path: the cell and position are written directly and the
            // node completes without a tween.
            Move(true);
        }
        /// <summary>
        /// 执行节点
        /// </summary>
        public override void OnPlay()
        {
            base.OnPlay();
            Move();
        }
        /// <summary>
        /// 移动建筑
        /// </summary>
        void Move(bool tag = false)
        {
            GearBuildKit kit = MapUICtrl.GetOneKit(buildingSaveID);
            if (kit == null || kit.Ctrl == null || !(kit.Ctrl is BuildBaseCtrl))
            {
                Debug.LogError("建筑移动节点执行失败，目标建筑丢失或世界地图未初始化,SaveID = " + buildingSaveID);
                return;
            }
            BuildBaseCtrl ctrl = kit.Ctrl as BuildBaseCtrl;
            //如果是初始化阶段，要强制挪动到目标位置
            if (tag)
            {
                // Both the logic cell and the transform are set so the stored cell and the drawn
                // position agree.
                ctrl.Logic.CurCell = targetCell;
                ctrl.transform.localPosition = Util.IntToLogicPosition(targetCell);
                OnComplated();
                return;
            }
            //在tollmap上隐藏回位
            HideAndResetPos();
            ctrl.Logic.IsMoveByMap = true;
            // The getter and setter fetch the controller through kit on each access; the
            // completion callback reactivates the object hidden above before reporting completion.
            Tween tween = DOTween.To(() => (kit.Ctrl as BuildBaseCtrl).transform.localPosition,
                x => (kit.Ctrl as BuildBaseCtrl).transform.localPosition = x,
                Util.IntToLogicPosition(targetCell), useTime).SetEase(animCurve).OnComplete(() => { ctrl.gameObject.SetActive(true); OnComplated(); });
            tween.Play();
            this.tagTween = tween;
        }
        /// <summary>
        /// 隐藏并重置位置
        /// </summary>
        public void HideAndResetPos()
        {
            GearBuildKit kit = MapUICtrl.GetOneKit(buildingSaveID);
            if (kit == null || kit.Ctrl == null || !(kit.Ctrl is BuildBaseCtrl))
            {
                Debug.LogError("建筑移动节点执行失败，目标建筑丢失或世界地图未初始化,SaveID = " + buildingSaveID);
                return;
            }
            BuildBaseCtrl ctrl = kit.Ctrl as BuildBaseCtrl;
            //回位
            ctrl.Logic.CurCell = targetCell;
            ctrl.transform.localPosition = Util.IntToLogicPosition(targetCell);
            // The object stays inactive until the tween's OnComplete in Move sets it active again.
            ctrl.gameObject.SetActive(false);
        }
        /// <summary>
        /// 强制跳过,需要执行此步
        /// </summary>
        public override void Skip()
        {
            // Kill with no arguments does not run OnComplete, so Move's completion callback is
            // dropped before base.Skip runs.
            tagTween.Kill();
            base.Skip();
        }
    }
}
