/*
 * Extends the base building kit with public data fields only; nothing here reads or sets them.
 */
namespace SolriDor
{
    public class GatewayBuildingKit : BaseBuildingKit
    {
        public int TargetMapID;
        public UnityEngine.Vector3Int TargetCellPos;
        public TileDirection DirectionKeepMoving;
        public bool isTriggerImmediate;
        public TileDirection TargetDir;
        public int KeepMovingOffsetZ;
    }
}
