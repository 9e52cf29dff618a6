// Types nested in the game's classes: enums read in place at field offsets with the native 4-byte
// size (members are the ones the files name), and nested classes looked up through the outer
// class pointer.
using System;
using UnhollowerBaseLib;

public partial class GatewayObject
{
    public enum WulinDirection { }
}

public partial class RoleAniManager
{
    public enum EStage { S_Idle }
    public enum EAnimatorStage { }
}

public partial class UIKongfuRightItem
{
    public enum EDataType { }
}

public partial class MyTweenVisualManager
{
    public enum OperationType { Complete, Flip, Goto, Kill, Pause, Play, Rewind, Restart, SmoothRewind, TogglePause }
}
