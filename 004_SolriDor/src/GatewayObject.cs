public partial class GatewayObject : MapTileAlign
{
    /// <summary>
    /// Hands the native pointer straight to the MapTileAlign base constructor and does no setup of
    /// its own.
    /// </summary>
    public GatewayObject(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public int SaveID;
    public GatewayObject.WulinDirection DirectionTourist;
    public GatewayObject.WulinDirection DirectionKeepMoving;
    public int KeepMovingOffsetZ;
    public int TargetMapID;
    /// <summary>
    /// Integer three-component grid cell coordinate, held as a Vector3Int.
    /// </summary>
    public UnityEngine.Vector3Int TargetCellPos;
    public GatewayObject.WulinDirection TargetDir;
    public bool isTriggerImmediate;
}
