using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Puts a cutscene's characters in place: a sync is requested and finished by its holder, the
	/// team is sent to a formation point, and a transport puts an NPC on its point at once, so a requested
	/// sync has arrived as soon as its moves are ordered.
	/// </summary>
	public class FormationManagerUtility
	{
		private readonly HashSet<int> syncs = new HashSet<int>();

		public Vector3 formationPoint;

		public void RequestSituationSync(int holder, float delay, int count, float timeout, SRect area, Action onArrived) => this.syncs.Add(holder);

		public void FinishSituationSync(int holder) => this.syncs.Remove(holder);

		public bool IsSyncFormationArrived(int holder) => this.syncs.Contains(holder);

		public void FormationPoint(int holder, Vector3 point, FormationPointHandler.PointType type, float delay) => this.formationPoint = point;

		public void SituationNpcSingle(int holder, Npc npc, SituationNpcSingleHandler.NpcSingleType type, Vector3 point, Vector3 direction, float speed, float delay) => npc.transform.position = point;
	}
}
