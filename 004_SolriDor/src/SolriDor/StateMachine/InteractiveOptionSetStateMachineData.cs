/*
 * Extends StateMachineData with two settable properties, an InteractiveOptionContainer and an
 * InteractiveOptionStateNode; the parameterless constructor sets neither.
 */
using UnhollowerBaseLib;


namespace SolriDor.StateMachine
{
    public class InteractiveOptionSetStateMachineData : StateMachineData
    {
        public InteractiveOptionContainer container { get; set; }

        public InteractiveOptionStateNode node { get; set; }

        public InteractiveOptionSetStateMachineData()
        {
        }
    }
}
