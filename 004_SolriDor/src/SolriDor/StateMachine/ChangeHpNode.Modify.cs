using UnityEngine;

namespace SolriDor.StateMachine
{
    public partial class ChangeHpNode
    {
        /// <summary>The executer running this node's graph (InstanceExecuter) as a T; null when none runs it.</summary>
        public T CachedAs<T>() where T : class
        {
            return InstanceExecuter.Of(graph) as T;
        }

        /// <summary>
        /// Takes Num HP from the current character, the owner's (the partner fields are reserved),
        /// or with usePercent Per of its total HP, rounded up. The state is the instance running
        /// the graph; the change needs nothing of it.
        /// </summary>
        public void Modify(StateMachineInstance state)
        {
            GameCharacterInstance character = GetOwner().character;
            int amount = usePercent ? Mathf.CeilToInt(character.GetFinalProp(CharacterPropStr.hp) * Per) : Num;
            character.ModifyHp(-amount, -1);
        }
    }
}
