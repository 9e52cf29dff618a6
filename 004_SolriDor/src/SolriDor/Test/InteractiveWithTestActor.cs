/*
 * Field-only component grouping public test data for interacting with one character: a state
 * machine, single-character data, target name, relation value and NPC dialogue content.
 */
using UnityEngine;
using SolriDor.StateMachine;

namespace SolriDor.Test
{
    public class InteractiveWithTestActor : MonoBehaviour
    {
        public static InteractiveWithTestActor instance;

        public StateMachineInstance interactiveSM;
        public InteractiveSingleCharacterStateMachineData singleInteractiveCharacterData;
        public string interactiveTargetName;

        public int relationWithPlayer;

        public NpcTalkingContent npcTalkingContent;
    }
}
