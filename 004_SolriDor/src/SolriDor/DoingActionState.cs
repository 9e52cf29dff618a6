namespace SolriDor
{
    /// <summary>
    /// What an actor is busy with (BattleActor.curDoingAction); BattleManager.actorNotHaveImportantAction
    /// counts DoAction and DoingFormationPhase as important. None is the idle default.
    /// </summary>
    public enum DoingActionState
    {
        None,
        DoAction,
        DoingFormationPhase
    }
}
