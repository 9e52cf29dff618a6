/*
 * Test component that finds a StateMachineInstance on its own GameObject when none is assigned, so
 * SetData can pass it a default value and null.
 */
using UnityEngine;

namespace SolriDor.Test
{
    public class StateMachineTest : MonoBehaviour
    {
        public StateMachine.StateMachineInstance stateMachine;
        void Start()
        {
            if (stateMachine == null)
            {
                stateMachine = GetComponent<StateMachine.StateMachineInstance>();
            }
        }
        // Update is called once per frame
        void Update()
        {

        }
        public void SetData()
        {
            // This throws if Start has not run first or no StateMachineInstance was found.
            stateMachine.SetData(default, null);
        }
    }
}
