/*
 * Acts on the state machine's current state when its result fires, choosing by changedMode: switch
 * to the named faction, end the state's task with quitType, or reset its faction state.
 * GetPropertyType lists the faction manager's faction keys as dropdown items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using XNode;
using UnityEng = UnityEngine;
using Sirenix.OdinInspector;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class ChangeFactionNode : ResultBaseNode
    {
        public mode changedMode;
        public string factionName;
        public QuitType quitType;
        public override void Init()
        {
        }
        /// <summary>
        /// Dropdown source for factionName: one entry per key in the faction manager's factionDict.
        /// </summary>
        public IEnumerable<ValueDropdownItem> GetPropertyType()
        {
            // Each factionDict key becomes an item whose Value is the key; the iterator runs
            // lazily, so the dictionary is read only when the items are enumerated.
            foreach (var item in FactionManager.Instance.data.factionDict.Keys.Select(x => new ValueDropdownItem { Value = x }))
                yield return item;
        }
        private void OnModeChanged()
        {
            
        }
        public override void OnResult()
        {
            switch (changedMode)
            {
                case mode.Change:
                    // A null or empty factionName makes Change do nothing.
                    if (string.IsNullOrEmpty(factionName) == false)
                        stateMachine.currentState.ChangeFaction(factionName);
                    break;
                case mode.Quit:
                    // quitType is read only in this branch.
                    stateMachine.currentState.OnStateTaskEnd.Invoke(quitType);
                    break;
                case mode.Refresh:
                    stateMachine.currentState.ResetFactionState();
                    break;
                default:
                    break;
            }
        }
        [Serializable]
        public enum mode
        {
            Change,
            Quit,
            Refresh
        }
    }


}
