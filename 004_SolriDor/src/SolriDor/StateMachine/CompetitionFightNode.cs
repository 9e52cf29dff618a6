/*
 * Serializable node data naming a battle, with one input port and outgoing dialog ports for win,
 * lose and hidden-battle outcomes.
 */
using System;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine;

[Serializable]
public class CompetitionFightNode : HappenBaseNode
{
    public DialogNodePort InPort;

    public string battleName;

    public DialogNodePort WinPort;

    public DialogNodePort LosePort;

    public DialogNodePort WinHiddenBattlePort;

    public DialogNodePort LoseHiddenBattlePort;

    public bool showWarningTip;
}
