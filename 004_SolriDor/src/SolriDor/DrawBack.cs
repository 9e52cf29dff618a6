/*
 * Moves the actors hit by an action onto prepared grid cells: they are sorted by a comparer
 * holding the dealer, then paired by index with a position list.
 */
using System;
using UnityEngine;
using UnityEngine.Tilemaps;
using Il2CppSystem.Collections.Generic;

namespace SolriDor
{
	public partial class DrawBack : BaseKungfuAtomicEffect
	{
		public List<Vector3Int> RolePosList;

		public bool IsRepel;

		public int dist;

		public override string GetInfo()
		{
			return "<color=#bc9344>将目标击飞至被攻击点反方向</color>";
		}

		public override void InvokeEffect(BattleActor sourceActor, Dictionary<BattleActor, float> eftList, ref BattleFieldEvent evt)
		{
			DrawBack.DealerComparer dealerComparer = new DrawBack.DealerComparer();
			// The dealer is held by the action event the effect runs in.
			dealerComparer.dealerActor = evt.Cast<ActorActionBattleFieldEvent>().dealerActor;
			// Nothing moves unless the dealer exists, is alive on the battlefield and IsRepel is
			// set.
			if (!(dealerComparer.dealerActor == null || dealerComparer.dealerActor.IsDeadOnBattle || !this.IsRepel))
			{
				// A local managed list: it is only sorted and read here.
				System.Collections.Generic.List<BattleActor> list = new System.Collections.Generic.List<BattleActor>(eftList.Keys);
				list.Sort(new Comparison<BattleActor>(dealerComparer.Compare));
				int i = 0;
				int count = list.Count;
				// RolePosList must hold at least as many cells as there are targets; with three
				// targets, the first sorted actor takes entry 0 and the last takes entry 2.
				while (i < count)
				{
					list[i].actorPositionInt = this.RolePosList[i];
					i++;
				}
			}
		}

		private bool IsBlack(Vector3Int pos)
		{
			TileBase groundTileBase = BattleController.GetGroundTileBase(pos);
			// False when there is no ground tile at pos.
			return groundTileBase != null && groundTileBase.name.Equals("19_BlackBlock_0");
		}

		public struct DisPos
		{
			public Vector3Int last;

			public Vector3Int now;
		}
	}
}
