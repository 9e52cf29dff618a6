using UnityEngine;

namespace SolriDor
{
    public partial class DrawBack
    {
        /// <summary>
        /// Orders the targets of a repel by their distance from the dealer, nearest first
        /// (DrawBack.InvokeEffect hands out RolePosList in that order).
        /// </summary>
        public class DealerComparer
        {
            public BattleActor dealerActor;

            public int Compare(BattleActor x, BattleActor y)
            {
                Vector3Int dealerPos = dealerActor.actorPositionInt;
                return SqrDistance(x.actorPositionInt, dealerPos).CompareTo(SqrDistance(y.actorPositionInt, dealerPos));
            }

            private static int SqrDistance(Vector3Int a, Vector3Int b)
            {
                int dx = a.x - b.x, dy = a.y - b.y, dz = a.z - b.z;
                return dx * dx + dy * dy + dz * dz;
            }
        }
    }
}
