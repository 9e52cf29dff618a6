/*
 * Chooses an active actor's move by asking an ordered list of behaviours in turn; the first whose
 * Check returns true supplies the target cell and kungfu cast data.
 */
using System;
using System.Collections.Generic;

using Sirenix.OdinInspector;
using UnityEngine;
using SolriDor.StateMachine;
using XNode;

namespace SolriDor
{
    public class BattleActorAI : SerializedScriptableObject
    {
        public List<IBattleActorAIBehaviour> aiBehaviours;

        public void Check(ActiveActorStateMachineData data, out Vector3Int finalCell, out KungfuActionCastData kungfuActionCastData)
        {
            // List order sets priority, so earlier behaviours win over later ones.
            foreach (var aiBehaviour in aiBehaviours)
            {
                if (aiBehaviour.Check(data, out finalCell, out kungfuActionCastData))
                {
                    return;
                }
            }
            // Reached when the list is empty or every behaviour declines.
            throw new Exception("意外结果 AI结果为空");
        }
    }

    public interface IBattleActorAIBehaviour
    {
        public bool Check(ActiveActorStateMachineData data, out Vector3Int finalCell, out KungfuActionCastData kungfuActionCastData);
    }
}
