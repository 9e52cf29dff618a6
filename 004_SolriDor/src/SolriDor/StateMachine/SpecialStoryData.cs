/*
 * Extends StateMachineData with one settable Il2Cpp object array, paras, which has the same shape
 * as FactionLeaderData's.
 */
using System;
using UnhollowerBaseLib;


namespace SolriDor.StateMachine
{

    public class SpecialStoryData : StateMachineData
    {
        public Il2CppReferenceArray<Il2CppSystem.Object> paras { get; set; }

        public SpecialStoryData()
        {
        }
    }
}
