/*
 * Holds public fields for an NPC role, a roaming rogue action type and a bool callback, alongside
 * paired steal, paralyze, poison and assassin methods. Every method body returns at once without
 * touching any field, so calls in any order have no effect, and the Apply variants neither invoke
 * nor keep the callback they receive.
 */
using System;

namespace SolriDor;

public class RogueActionManager : MonoSingleton<RogueActionManager>
{
    public unsafe void StopAction()
    {
        return;
    }

    public unsafe void ApplyAction(Il2CppSystem.Action<bool> trueOrFalse)
    {
        return;
    }

    public unsafe void OnSteal()
    {
        return;
    }

    public unsafe void OnStealApply(Il2CppSystem.Action<bool> trueOrFalse)
    {
        return;
    }

    public unsafe void OnParalyze()
    {
        return;
    }

    public unsafe void OnParalyzeApply(Il2CppSystem.Action<bool> trueOrFalse)
    {
        return;
    }

    public unsafe void OnPoision()
    {
        return;
    }

    public unsafe void OnPoisionApply(Il2CppSystem.Action<bool> trueOrFalse)
    {
        return;
    }

    public unsafe void OnAssassin()
    {
        return;
    }

    public unsafe void OnAssassinApply(Il2CppSystem.Action<bool> trueOrFalse)
    {
        return;
    }

    public Role C_npc;

    public RoamingRogueAction C_ActionType;

    public Il2CppSystem.Action<bool> TrueOrFalse;
}
